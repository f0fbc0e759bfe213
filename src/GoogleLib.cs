/*
 * Requests a Google Mobile Ads interstitial on Android and shows it as soon as it finishes
 * loading, keeping the current ad in one shared static field.
 */
using UnityEngine;

using System;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class GoogleLib {


  public const string ID_BANNER_FULL = "ca-app-pub-0000000000000000/0000000000";
  
  public static InterstitialAd interstitial = null;
  
  public static void RequestInterstitial()
  {
    
    if (Application.platform == RuntimePlatform.Android){
         // Destroys the previous ad before replacing it, so repeated calls leave only one live
         // interstitial.
         if (interstitial != null) interstitial.Destroy();
         interstitial  = new InterstitialAd(ID_BANNER_FULL);
        interstitial.AdLoaded += HandleInterstitialLoaded;
        interstitial.LoadAd(createAdRequest());
    
    }
    
    else  if (Application.platform == RuntimePlatform.WP8Player){

    
    }
  }
  
  public static AdRequest  createAdRequest(){
    return  new AdRequest.Builder().Build() ;
    
  }
  
  
  
  
  public static void HandleInterstitialLoaded(object sender, EventArgs args)
  {   
     // Checks the static field rather than sender, so it acts on the most recently requested ad.
     if (interstitial.IsLoaded())
         interstitial.Show();
  }
}
