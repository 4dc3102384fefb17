/*
 * Initializes the mobile ads SDK on start, then loads a standard-size banner anchored to the top
 * of the screen and releases it on destroy.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class BannerKodlari : MonoBehaviour
{

    private BannerView bannerView;
    public void Start()
    {
        string appId = "YOUR_ADMOB_APP_ID";

        MobileAds.Initialize(appId);

        RequestBanner();
    }
    private void RequestBanner()
    {
        string adUnitId = "YOUR_ADMOB_BANNER_UNIT_ID";

        bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);

        AdRequest request = new AdRequest.Builder().Build();

        bannerView.LoadAd(request);
    }
    void OnDestroy()
    {
        // Releases the native banner created in RequestBanner.
        bannerView.Destroy();
    }



}
