// Stand-in for the Google Mobile Ads plug-in (an ad service): only what the script calls.
// LoadAd loads at once; what a player sees goes to the console.
using System;
namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public enum Gender { Male }
	public class AdRequest {
		public class Builder {
			/// <summary>
			/// These builder methods ignore their arguments and Build returns an empty request,
			/// unlike the plug-in, whose request carries the added settings.
			/// </summary>
			public Builder AddTestDevice(string deviceId){ return this; }
			public Builder AddKeyword(string keyword){ return this; }
			public Builder SetGender(Gender gender){ return this; }
			public Builder SetBirthday(DateTime birthday){ return this; }
			public Builder TagForChildDirectedTreatment(bool childDirected){ return this; }
			public Builder AddExtra(string key, string value){ return this; }
			public AdRequest Build(){ return new AdRequest(); }
		}
	}
	public class BannerView {
		private string adUnitId;
		public BannerView(string adUnitId, AdSize size, AdPosition position){
			this.adUnitId = adUnitId;
		}
		public void LoadAd(AdRequest request){
			Console.WriteLine("Banner loaded: " + adUnitId);
		}
		public void Show(){
			Console.WriteLine("Banner shown");
		}
		public void Hide(){
			Console.WriteLine("Banner hidden");
		}
	}
	public class InterstitialAd {
		private bool loaded;
		public InterstitialAd(string adUnitId){
		}
		public void LoadAd(AdRequest request){
			loaded = true;
		}
		public bool IsLoaded(){
			return loaded;
		}
		public void Show(){
			loaded = false;
			Console.WriteLine("Interstitial shown");
		}
		public void Destroy(){ loaded = false; }
	}
}
