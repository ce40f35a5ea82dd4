// Stand-ins for the Chartboost, Heyzap and Leadbolt SDKs: each prints the request it is given.
using System;

namespace Chartboost
{
	public static class CBBinding
	{
		public static void init(string appId, string appSignature) { Console.WriteLine("CBBinding.init(" + appId + ", " + appSignature + ")"); }
		
		public static void showInterstitial(string location) { Console.WriteLine("CBBinding.showInterstitial(" + location + ")"); }
	}
}

public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;
	
	public static void start(string publisherId, int flags) { Console.WriteLine("HeyzapAds.start(" + publisherId + ", " + flags + ")"); }
}

public static class HZInterstitialAd
{
	/// <summary>
	/// Only prints the tag, where the Heyzap SDK shows an interstitial ad.
	/// </summary>
	public static void show(string tag) { Console.WriteLine("HZInterstitialAd.show(" + tag + ")"); }
}

public static class AdController
{
	public const string TYPE_DISPLAY = "display";
	
	public static void initAdWithSectionId(string sectionId, string type) { Console.WriteLine("AdController.initAdWithSectionId(" + sectionId + ", " + type + ")"); }
	
	public static void loadAdToCache() { Console.WriteLine("AdController.loadAdToCache()"); }
	
	public static void loadAd() { Console.WriteLine("AdController.loadAd()"); }
}
