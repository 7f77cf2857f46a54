// Stands in for the Google Mobile Ads SDK.
using System;

namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build()
        {
            return new AdRequest();
        }
    }
}

public class InterstitialAd
{
    private string adUnitId;

    private bool loaded;

    public InterstitialAd(string adUnitId)
    {
        this.adUnitId = adUnitId;
    }

    /// <summary>
    /// Marks the ad loaded at once, unlike the SDK's asynchronous network load.
    /// </summary>
    public void LoadAd(AdRequest request)
    {
        this.loaded = true;
    }

    public bool IsLoaded()
    {
        return this.loaded;
    }

    public void Show()
    {
        Console.WriteLine("Interstitial " + this.adUnitId + " shown");
    }
}
