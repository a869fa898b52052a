// Plain stand-ins for Unity, Unity Ads and Google Mobile Ads.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Only tests for null; Unity also gives false for destroyed objects.
        /// </summary>
        public static implicit operator bool(Object o) => o != null;
        public static void DestroyImmediate(Object o) => Console.WriteLine("Destroyed");
        /// <summary>
        /// Does nothing here; Unity keeps the object through scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object o) { }
    }

    public class MonoBehaviour : Object
    {
        public Object gameObject;
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class HideInInspector : Attribute { }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { }
}

namespace GoogleMobileAds.Api
{
    public enum AdPosition { Top, Bottom }

    public enum AdSize { Banner }

    public class AdRequest { }

    public class BannerView
    {
        public BannerView(string adUnitId, AdSize size, AdPosition position) => SetPosition(position);
        public void LoadAd(AdRequest request) { }
        public void SetPosition(AdPosition position) => Console.WriteLine("Banner at " + position);
        public void Show() => Console.WriteLine("Banner shown");
        public void Hide() => Console.WriteLine("Banner hidden");
    }

    public class InterstitialAd
    {
        public event EventHandler OnAdLoaded;
        public InterstitialAd(string adUnitId) { }
        public void LoadAd(AdRequest request) => OnAdLoaded(this, null);
        public void Show() => Console.WriteLine("Interstitial shown");
    }
}
