/*
 * Loads an interstitial through an Android Java plugin in Awake, then polls it every frame and
 * displays it once it reports loaded while bol_ is still set.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	public AdmobInterstitial() { bol_ = true; }
	
	[System.NonSerialized]
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	
	[System.NonSerialized]
	private static AdmobInterstitial s_Controller;
	
	[System.NonSerialized]
	private static AndroidJavaObject jo;
	
	[System.NonSerialized]
	private static int iTime;
	
	public bool bol_;
	
	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}
	
	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_) {
			// Clearing the flag first keeps later frames, which still see a loaded ad, from
			// displaying it again.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
