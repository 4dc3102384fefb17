/*
 * Loads one interstitial ad in Start, shows it in ReklamiGoster and destroys it in OnDestroy, so
 * Start must run first.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class ReklamKod : MonoBehaviour
{
    private InterstitialAd interstitial;
    void Start()
    {
        interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }
    public void ReklamiGoster()
    {
        interstitial.Show();
    }
    void OnDestroy()
    {
        interstitial.Destroy();
    }
}
