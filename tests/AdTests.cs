/*
 * Runs the whole program once per test: each line of the input text becomes one frame, and the
 * assertions check which requests the ad scripts printed through the stubs.
 */
using System;
using System.IO;
using Xunit;

// One class: Console and the scripts' static fields are shared.
public class AdTests
{
	// Leadbolt's setup, cache and load, in that order.
	private const string Leadbolt = "AdController.initAdWithSectionId(YOUR_LEADBOLT_SECTION_ID, display)\nAdController.loadAdToCache()\nAdController.loadAd()\n";
	
	private static string Run(string frames)
	{
		StringWriter output = new StringWriter();
		// Main reads its frames from this reader, and every printed request lands in output.
		Console.SetIn(new StringReader(frames));
		Console.SetOut(output);
		Example.Main();
		return output.ToString();
	}
	
	/// <summary>
	/// Split gives one more piece than there are matches, so two matches yield three pieces and a
	/// count of 2.
	/// </summary>
	private static int Count(string output, string request) { return output.Split(request).Length - 1; }
	
	[Fact]
	public void AdmobDisplaysOnceOnlyAfterLoaded()
	{
		string waiting = Run("\nEscape\n");
		Assert.Contains("com.example.googleplayplugin.playads.playintads(YOUR_ADMOB_INTERSTITIAL_UNIT_ID)", waiting);
		Assert.DoesNotContain("displayInterstitial", waiting);
		// Two loaded frames, yet only one display is expected.
		Assert.Equal(1, Count(Run("loaded\n\nloaded\n"), "com.example.googleplayplugin.playads.displayInterstitial()"));
	}
	
	[Fact]
	public void ChartboostInitsThenShowsOnStartAndEachEscape()
	{
		string output = Run("Escape\n\nEscape\n");
		Assert.Contains("CBBinding.init(YOUR_CHARTBOOST_APP_ID, YOUR_CHARTBOOST_APP_SIGNATURE)\nCBBinding.showInterstitial(Default)\n", output);
		// One show comes from Start, plus one for each Escape frame.
		Assert.Equal(3, Count(output, "CBBinding.showInterstitial(Default)"));
	}
	
	[Fact]
	public void HeyzapStartsThenShows()
	{
		Assert.Contains("HeyzapAds.start(YOUR_HEYZAP_PUBLISHER_ID, 0)\nHZInterstitialAd.show()\n", Run(""));
	}
	
	[Fact]
	public void LeadboltSetsUpCachesThenLoads()
	{
		Assert.Contains(Leadbolt, Run(""));
	}
	
	[Fact]
	public void LeadboltReloadsOnFailedModule()
	{
		// The failed frame adds a second full sequence after the one from Start.
		Assert.Equal(2, Count(Run("failed\n"), Leadbolt));
	}
}
