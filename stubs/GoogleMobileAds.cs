// Stand-in for Google Mobile Ads: an ad loads at once.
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
    /// <summary>
    /// Raises AdLoaded at once; the real SDK loads asynchronously.
    /// </summary>
    public void LoadAd(AdRequest request) {
      loaded = true;
      AdLoaded?.Invoke(this, EventArgs.Empty);
    }
    public bool IsLoaded() { return loaded; }
    public void Destroy() { loaded = false; }
    public void Show() { Console.WriteLine("Interstitial " + adUnitId + " shown"); }
  }
}
