// Stand-ins for the Heyzap SDK and the AdsManager plugin: no network is reached; each ad is written to the console.
using static System.Console;

/// <summary>
/// Console-printing imitations of Heyzap's ad calls and the shared AdsManager, whose AdMob lines
/// come from strings Initialize builds from the IDs and banner flag set earlier.
/// </summary>
public class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start (string publisherID, int flags){ WriteLine ("Heyzap started for " + publisherID); }
	public static void showMediationTestSuite (){ WriteLine ("Heyzap mediation test suite"); }
}

public class HZInterstitialAd {
	public static void show (string tag){ WriteLine ("Heyzap interstitial " + tag); }
}

public class HZBannerAd {
	public const string POSITION_TOP = "top";
	public static void show (string position){ WriteLine ("Heyzap banner at " + position); }
	public static void hide (){ WriteLine ("Heyzap banner hidden"); }
}

public class AdsManager {
	static AdsManager shared = new AdsManager ();
	public string admobBannerID, admobIntertitialID;
	public bool showBannerAtTop;
	string banner, interstitial;

	public static AdsManager SharedObject (){ return shared; }
	public void Initialize (){
		banner = "AdMob banner " + admobBannerID + (showBannerAtTop ? " at top" : " at bottom");
		interstitial = "AdMob interstitial " + admobIntertitialID;
	}
	public void ShowBanner (){ WriteLine (banner); }
	public void HideBanner (){ WriteLine (banner + " hidden"); }
	public void ShowAdmobInterstitial (){ WriteLine (interstitial); }
	public void HideAdmobInterstitial (){ WriteLine (interstitial + " hidden"); }
	public void ShowChartboostInterstitial (){ WriteLine ("Chartboost interstitial"); }
	public void ShowLeadboltInterstitial (){ WriteLine ("Leadbolt interstitial"); }
	public void ShowHeyzapInterstitial (){ HZInterstitialAd.show ("default"); }
	public void ShowUnityADS (){ WriteLine ("Unity Ads video"); }
}
