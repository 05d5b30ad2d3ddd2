/*
 * Creates and loads a banner ad at start but keeps it hidden, then shows it only while the player
 * is dead. ReklamKontrol relies on Start having set the static plugin reference.
 */
using UnityEngine;

public class AdControl : MonoBehaviour {

	public static AdMobPlugin admob;

	public bool hidden = true;
	
	const string AD_ID = "ca-app-pub-0000000000000000/0000000000";

	void Awake () {
	}
	// Use this for initialization
	void Start () {
		
	 admob = GetComponent<AdMobPlugin> ();
	 admob.CreateBanner (AdControl.AD_ID, AdMobPlugin.AdSize.Banner, false, string.Empty, false);
   admob.RequestAd();
   admob.HideBanner ();

		
	}

	public static void ReklamKontrol(){
		if (DeathControl.isDead) {
			
			admob.ShowBanner();

		} if (!DeathControl.isDead) {
			
			admob.HideBanner();
		}
	}

}
