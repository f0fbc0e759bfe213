// Stand-in for Google Mobile Ads: no network; an ad loads at once and Show writes a line.
using System;

namespace GoogleMobileAds.Api {
  public class AdRequest {
    public class Builder {
      public AdRequest Build() { return new AdRequest(); }
    }
  }

  public class InterstitialAd {
    string adUnitId;
    bool loaded;
    public event EventHandler AdLoaded;
    public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
    public void LoadAd(AdRequest request) {
      loaded = true;
      AdLoaded?.Invoke(this, EventArgs.Empty);
    }
    public bool IsLoaded() { return loaded; }
    public void Show() { Console.WriteLine("Interstitial " + adUnitId + " shown"); }
  }
}
