using UnityEngine;
using UnityEngine.UI;

using GoogleMobileAds.Api;


public class CBRewardedVideo : MonoBehaviour
{
    [Header("Coins Text")]
    public Text AwardText;

    private InterstitialAd interstitial;

	void Start()
	{
        AwardText.text = PlayerPrefs.GetInt("Coins").ToString();

        RequestInterstitial();
    }

  

    public void ShowRewardedVideo()
    {
        ShowInterstitial();
    }



    private AdRequest CreateAdRequest()
    {
        return new AdRequest.Builder()
            .Build();
    }


    public void RequestInterstitial()
    {
        print("Request Interstitial");

        #if UNITY_EDITOR
            string adUnitId = "unused";
        #elif UNITY_ANDROID
            string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        #elif UNITY_IPHONE
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        #else
            string adUnitId = "unexpected_platform";
        #endif

     // Initialize an InterstitialAd.
        this.interstitial = new InterstitialAd(adUnitId);
        // Load the interstitial with the request.
        this.interstitial.LoadAd(this.CreateAdRequest());
    }

    public void ShowInterstitial()
    {
        if (this.interstitial.IsLoaded())
        {
            Debug.Log("Will Show Interstitial");
            this.interstitial.Show();
        } else
        {
            Debug.Log("Not Ready");
        }
        RequestInterstitial();
    }
}
