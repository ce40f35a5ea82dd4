/*
 * Starts Heyzap without option flags, then shows an interstitial immediately when the component
 * starts.
 */
using UnityEngine;

[System.Serializable]
public class HeyZap : MonoBehaviour
{
	public virtual void Start()
	{
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZInterstitialAd.show(string.Empty);
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void Main()
	{
	}
}
