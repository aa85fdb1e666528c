/*
 * Checks the ad script against the stub plug-in through captured console output and return values.
 */
#:package xunit.v3@4.0.3
#:project src
using System;
using System.IO;
using Xunit;
public class GoogleMobileAdsScriptTests {
	[Fact]
	public void BannerIsCreatedOnceThenShownAndHidden(){
		// Fixing NewLine to "\n" keeps the expected text the same on every platform.
		var output = new StringWriter { NewLine = "\n" };
		Console.SetOut(output);
		GoogleMobileAdsScript.ShowBanner();
		Assert.Equal("", output.ToString());
		GoogleMobileAdsScript.CreateBanner();
		GoogleMobileAdsScript.CreateBanner();
		GoogleMobileAdsScript.ShowBanner();
		GoogleMobileAdsScript.HideBanner();
		Assert.Equal("Banner loaded: YOUR_BANNER_AD_UNIT_ID\nBanner shown\nBanner hidden\n", output.ToString());
	}
	[Fact]
	public void InterstitialIsShownOnceWhenLoaded(){
		// The result is false before a request, true once after it, then false again because the
		// stub's Show clears its loaded flag.
		Assert.False(GoogleMobileAdsScript.ShowInterstitial());
		GoogleMobileAdsScript.RequestInterstitial();
		Assert.True(GoogleMobileAdsScript.ShowInterstitial());
		Assert.False(GoogleMobileAdsScript.ShowInterstitial());
	}
}
