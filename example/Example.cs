#:project ../src/GoogleLib.csproj
// The host's part: a game on Android.
UnityEngine.Application.platform = UnityEngine.RuntimePlatform.Android;
GoogleLib.RequestInterstitial();
