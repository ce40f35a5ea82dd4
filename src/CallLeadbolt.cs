/*
 * Triggers LeadboltAd's static display-ad load once, when the component starts.
 */
using UnityEngine;

[System.Serializable]
public class CallLeadbolt : MonoBehaviour
{
	public virtual void Start() { LeadboltAd.loadDisplayAd(); }
	
	public virtual void Update()
	{
	}
	
	public virtual void Main()
	{
	}
}
