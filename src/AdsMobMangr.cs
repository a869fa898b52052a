/*
 * Keeps one persistent component that loads a bottom AdMob banner and an interstitial on Start,
 * then lets callers move, show or hide the banner and show the interstitial. A flag set by the
 * interstitial's load event gates showing, and each show clears it and requests a new ad. Banner
 * calls need Start to have run first.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;


public class AdsMobMangr : MonoBehaviour
{
    [Header("AdMob Settings")]
    [HideInInspector]
    public static AdsMobMangr Instance;
    private BannerView bannerView;
    private InterstitialAd interstitial;
    private bool isInterstitalLoaded;
    private string applovin;
    private bool triggerApplovin;
   
    [Header("Unity Ads Settings")]
    public string GameID = "";
    public string RewardedVideo = "rewardedVideo";


    [Header("Applovin Settings")]    


    private string yuri_applovinkey = "";
    private string tntn_applovinkey = "";

    public string InterstitialId = "";

    public string BannerId =  "";


    void Start()
    {
        // A later copy destroys itself before touching the static, so only the first instance
        // keeps the ads.
        if (Instance)
        {
            DestroyImmediate(gameObject);
            return;
        }
        DontDestroyOnLoad(gameObject);
        Instance = this;
        RequestBanner();
        RequestInterstitial();
       
    }

    public void HandleRewardBasedVideoRewarded( ShowResult result)
    {
    }

    public bool isrewardedVideoAvailable()
    {
        // Always reports true, whatever the ad state.
        return true;
    }

    void RequestBanner()
    {
        bannerView = new BannerView(BannerId, AdSize.Banner, AdPosition.Bottom);
        bannerView.LoadAd(new AdRequest());
    }

    public void RequestInterstitial()
    {
        interstitial = new InterstitialAd(InterstitialId);
        // Only this event sets the flag, so a failed load leaves ShowInterstitial doing nothing.
        interstitial.OnAdLoaded += (sender, args) => isInterstitalLoaded = true;
        interstitial.LoadAd(new AdRequest());
    }

    public void showVideo()
    {
    }

    public void ShowInterstitial()
    {
        if (isInterstitalLoaded)
        {
            isInterstitalLoaded = false;
            interstitial.Show();
            // Loads a fresh ad so the next call can show again.
            RequestInterstitial();
        }
    }

    public void SetBannerPosition(MyBannerScreen myScreen)
    {
        // Any value other than Top maps to the bottom.
        bannerView.SetPosition(myScreen == MyBannerScreen.Top ? AdPosition.Top : AdPosition.Bottom);
    }

    public void ShowBanner()
    {
        bannerView.Show();
    }

    public void HideBanner()
    {
        bannerView.Hide();
    }



}
