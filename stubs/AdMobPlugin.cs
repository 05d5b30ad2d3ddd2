// Stand-in for the AdMob plugin: shows no ads.
using UnityEngine;

public class AdMobPlugin : MonoBehaviour {

	public enum AdSize { Banner }
	public bool shown;

	public void CreateBanner (string adUnitId, AdSize size, bool flag, string text, bool flag2) { Debug.Log ("banner " + adUnitId); }
	public void RequestAd () { Debug.Log ("requested"); }
	public void ShowBanner () { Debug.Log ("shown"); shown = true; }
	public void HideBanner () { Debug.Log ("hidden"); shown = false; }
}
