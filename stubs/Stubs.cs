// Plain stand-ins for Unity, Unity Ads and Google Mobile Ads: only what AdsMobMangr calls.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object o) => o != null;
        public static void DestroyImmediate(Object o) => System.Console.WriteLine("Destroyed");
        public static void DontDestroyOnLoad(Object o) { }
    }

    public class MonoBehaviour : Object
    {
        public Object gameObject;
    }

    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class HideInInspector : System.Attribute { }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { }
}

namespace GoogleMobileAds.Api
{
    public class BannerView { }

    public class InterstitialAd { }
}
