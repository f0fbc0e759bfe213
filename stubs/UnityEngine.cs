// Stand-in for the Unity engine: the host sets the platform.
namespace UnityEngine {
  public enum RuntimePlatform { Android, WP8Player }

  public static class Application {
    public static RuntimePlatform platform;
  }
}
