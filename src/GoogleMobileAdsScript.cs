/*
 * Keeps one shared banner and one interstitial ad in static fields, so callers use the class
 * without an instance. CreateBanner must run before ShowBanner or HideBanner have any effect, and
 * RequestInterstitial must load an ad before ShowInterstitial can display it. Both requests share
 * the targeting built by createAdRequest.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;
using System;
public class GoogleMobileAdsScript : MonoBehaviour {
	private static BannerView bannerView;
	private static InterstitialAd interstitial;
	public GoogleMobileAdsScript(){
	}
	public static void CreateBanner(){
		// Builds and loads the banner only on the first call; later calls keep the existing view.
		if(bannerView==null){
			RequestBanner();
		}
	}
	public static void ShowBanner(){
		try{
			if(bannerView!=null){
				bannerView.Show();
			}
		}catch{}
	}
	public static void HideBanner(){
		try{
			if(bannerView!=null){
				bannerView.Hide();
			}
		}catch{}
	}
	public static bool ShowInterstitial(){		
		try{
			// Returns false without showing anything when no ad was requested or loading has not
			// finished, so the caller can try again later.
			if (interstitial != null && interstitial.IsLoaded()) {
				interstitial.Show();
				return true;
			} else {
				print ("Interstitial is not ready yet.");
			}
		}catch{}
		return false;
	}
	private static void RequestBanner()
	{
		string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
		bannerView.LoadAd(createAdRequest());
	}
	public static void RequestInterstitial()
	{
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
		// Destroys the previous interstitial before replacing it, so only one stays held after
		// each call.
		if(interstitial!=null){
			interstitial.Destroy();
		}
		interstitial = new InterstitialAd(adUnitId);
		interstitial.LoadAd(createAdRequest());
	}
	private static AdRequest createAdRequest(){
		return new AdRequest.Builder()
			.AddTestDevice("SIMULATOR")
			.AddKeyword("game").AddKeyword("candy").AddKeyword("onet").AddKeyword("pikachu").AddKeyword("candy connect")
			.SetGender(GoogleMobileAds.Api.Gender.Male)
			.SetBirthday(new DateTime(1984, 10, 2))
				.TagForChildDirectedTreatment(false)
				.AddExtra("color_bg", "9B30FF")
				.Build();
	}
}
