/*
 * Loads and shows a smart-size Google Mobile Ads banner at the screen top on Start, then destroys
 * it in OnDestroy.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class BannerKod : MonoBehaviour
{
    private BannerView banner;
    void Start()
    {
        banner = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX", AdSize.SmartBanner, AdPosition.Top);
        AdRequest req = new AdRequest.Builder().Build();
        banner.LoadAd(req);
        banner.Show();
    }
    void OnDestroy()
    {
        // Uses the banner that Start created.
        banner.Destroy();
    }
}
