// Stand-in for the Unity engine.
namespace UnityEngine {
  public enum RuntimePlatform { Android, WP8Player }

  public static class Application {
    public static RuntimePlatform platform;
  }
}
