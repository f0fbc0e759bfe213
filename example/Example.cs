#:project ../src/GoogleLib.csproj
// Does the host's part: the game runs on Android and asks for an interstitial.
UnityEngine.Application.platform = UnityEngine.RuntimePlatform.Android;
GoogleLib.RequestInterstitial();
