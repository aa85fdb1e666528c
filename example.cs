/*
 * Drives the ad script through its banner and interstitial calls, printing whether the
 * interstitial showed.
 */
#:project src
// The game's part.
GoogleMobileAdsScript.CreateBanner();
GoogleMobileAdsScript.ShowBanner();
GoogleMobileAdsScript.RequestInterstitial();
System.Console.WriteLine("ShowInterstitial: " + GoogleMobileAdsScript.ShowInterstitial());
GoogleMobileAdsScript.HideBanner();
