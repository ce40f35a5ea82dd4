/*
 * Initializes Chartboost with the app credentials at start and shows the Default interstitial,
 * then shows it again each time Escape is released.
 */
using UnityEngine;

[System.Serializable]
public class ChartBoost : MonoBehaviour
{
	public virtual void Start()
	{
		Chartboost.CBBinding.init("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE");
		Chartboost.CBBinding.showInterstitial("Default");
	}
	
	public virtual void Update()
	{
		if (Input.GetKeyUp(KeyCode.Escape)) Chartboost.CBBinding.showInterstitial("Default");
	}
	
	public virtual void Main()
	{
	}
}
