using System;
using UnityEngine;

// The start: plays the engine's part for one scene that holds the ad scripts, one frame for each line of standard input.
public class Example
{
	public static void Main()
	{
		AdmobInterstitial admob = new AdmobInterstitial();
		ChartBoost chartBoost = new ChartBoost();
		HeyZap heyZap = new HeyZap();
		CallLeadbolt callLeadbolt = new CallLeadbolt();
		LeadboltAd leadbolt = new LeadboltAd();
		admob.Awake();
		chartBoost.Start();
		heyZap.Start();
		callLeadbolt.Start();
		leadbolt.Start();
		string line;
		while ((line = Console.ReadLine()) != null) {
			AndroidJavaObject.Answers["isInterstitialLoaded"] = line.Contains("loaded");
			Input.KeyUp = line.Contains("Escape") ? KeyCode.Escape : null;
			if (line.Contains("failed")) leadbolt.onModuleFailedEvent();
			admob.Update();
			chartBoost.Update();
		}
	}
}
