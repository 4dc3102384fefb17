// Stand-in for the Google Mobile Ads plugin.
namespace GoogleMobileAds.Api;

public enum AdSize { Banner, SmartBanner }
public enum AdPosition { Top }
public class AdRequest
{
    public class Builder { public AdRequest Build() => new(); }
}
public static class MobileAds
{
    public static void Initialize(string appId) => Console.WriteLine($"ads for {appId}");
}
public class BannerView
{
    private string where;
    public BannerView(string adUnitId, AdSize size, AdPosition position) => where = $"banner {size} {position}";
    public void LoadAd(AdRequest request) => Console.WriteLine($"{where} loaded");
    public void Show() => Console.WriteLine($"{where} shown");
    /// <summary>
    /// Destroy does nothing in this stub, while the real plugin releases the ad.
    /// </summary>
    public void Destroy() { }
}
public class InterstitialAd
{
    public InterstitialAd(string adUnitId) { }
    public void LoadAd(AdRequest request) => Console.WriteLine("interstitial loaded");
    public void Show() => Console.WriteLine("interstitial shown");
    public void Destroy() { }
}
