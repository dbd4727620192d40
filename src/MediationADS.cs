/*
 * Starts Heyzap and configures the shared AdsManager when the scene starts, then one second later
 * shows a top banner and an AdMob interstitial. Each public method forwards one show or hide
 * request, either straight to the Heyzap classes or to the AdsManager instance returned by
 * SharedObject.
 */
using UnityEngine;
 

public class MediationADS : MonoBehaviour {

	AdsManager manager;



	void  Start (){

		HeyzapAds.start ("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);


		// The settings go on the shared instance, which later methods fetch again through
		// SharedObject instead of using this field.
		manager = AdsManager.SharedObject ();
		
		manager.admobBannerID = "YOUR_ADMOB_BANNER_ID";
		manager.showBannerAtTop = true;
		
		manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";
		
		manager.Initialize ();


		// Invoke finds the method by its string name, so renaming showAdss without updating this
		// string stops the delayed ads with no compile error.
		Invoke ("showAdss", 1f);
		
		
	}

	void showAdss(){
		AdsManager.SharedObject ().ShowBanner ();
		AdsManager.SharedObject ().ShowAdmobInterstitial ();

	}

	// Update is called once per frame
	void  Update (){

	}


	public void MediationAD(){		
		
		HeyzapAds.showMediationTestSuite ();
		
	}

	public void InterstitialAD(){		

	HZInterstitialAd.show("default");

	}

	public void Mediationbanner(){

		// Places the Heyzap banner at the top, the same position set for the AdMob banner.
		HZBannerAd.show(HZBannerAd.POSITION_TOP);
	}


	public void HideMediationbanner(){



		HZBannerAd.hide();

	}

	public void AdmobInterstital(){		
		
		AdsManager.SharedObject().ShowAdmobInterstitial();
		
		
	}

	public void HideAdmobInterstitial(){		
		
		AdsManager.SharedObject().HideAdmobInterstitial();
		
		
	}




	public void Admobbanner(){
		
		AdsManager.SharedObject().ShowBanner();
	}
	
	
	public void HideAdmobbanner(){
		
		

		
		AdsManager.SharedObject().HideBanner();
		
		
	}



	public void ChartboostInterstital(){		
		
		AdsManager.SharedObject().ShowChartboostInterstitial();
		
		
	}


	public void LeadboltInterstital(){		
		
		AdsManager.SharedObject().ShowLeadboltInterstitial();
		
		
	}

	public void HeyzapInterstital(){

		AdsManager.SharedObject().ShowHeyzapInterstitial();
	}

	public void unityAd (){

		AdsManager.SharedObject ().ShowUnityADS ();
	}
}
