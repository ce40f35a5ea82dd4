/*
 * Provides a static routine that configures a Leadbolt display section, then caches and loads its
 * ad; onModuleFailedEvent reruns it to retry.
 */
using UnityEngine;

[System.Serializable]
public class LeadboltAd : MonoBehaviour
{
	public virtual void Start() {
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void onModuleFailedEvent() { loadDisplayAd(); }
	
	public static void loadDisplayAd()
	{
		AdController.initAdWithSectionId("YOUR_LEADBOLT_SECTION_ID", AdController.TYPE_DISPLAY);
		AdController.loadAdToCache();
		AdController.loadAd();
	}
	
	public virtual void Main()
	{
	}
}
