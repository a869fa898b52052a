// Unity's part: Start on a new AdsMobMangr, then on the copy a next scene brings; then a game's calls.
using System.Reflection;

var start = typeof(AdsMobMangr).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance);
start.Invoke(new AdsMobMangr(), null);
start.Invoke(new AdsMobMangr(), null);
new AdsMobMangr().ShowInterstitial();
var ads = AdsMobMangr.Instance;
ads.SetBannerPosition(MyBannerScreen.Top);
ads.ShowBanner();
ads.HideBanner();
ads.ShowInterstitial();
ads.ShowInterstitial();
