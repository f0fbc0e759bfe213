/*
 * Checks GoogleLib.RequestInterstitial on two platforms, using the stub's printed Show line as
 * proof an ad appeared.
 */
#:project ../src/GoogleLib.csproj
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class GoogleLibTests {
  [Fact]
  public void ShowsTheAdOnceAndOnlyOnAndroid() {
    var output = new StringWriter();
    Console.SetOut(output);
    Application.platform = RuntimePlatform.WP8Player;
    GoogleLib.RequestInterstitial();
    Assert.Null(GoogleLib.interstitial);
    Assert.Equal("", output.ToString());
    Application.platform = RuntimePlatform.Android;
    GoogleLib.RequestInterstitial();
    // The whole output must match, so a second Show would fail.
    Assert.Equal($"Interstitial {GoogleLib.ID_BANNER_FULL} shown\n", output.ToString());
  }
}
