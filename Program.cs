// The start plays the engine; the player, scoring args[1], hits a thing tagged args[0].
using UnityEngine;

class Program {

	/// <summary>
	/// args[1] is a score parsed with the current culture, args[0] the hit object's tag; fewer than
	/// two arguments throws.
	/// </summary>
	public static void Main (string[] args) {
		var player = new GameObject ();
		player.AddComponent<AdMobPlugin> ();
		player.AddComponent<AdControl> ();
		var death = player.AddComponent<DeathControl> ();
		death.cam = new GameObject ().AddComponent<Camera> ();
		(death.Station = new GameObject ()).transform.position.x = 30;
		var text = (death.recentScore = new GameObject ()).AddComponent<TextMesh> ();
		// Start reaches each player component declaring it, before the collision and updates.
		player.SendMessage ("Start");
		MoveScript.playerscore = float.Parse (args[1]);
		player.SendMessage ("OnCollisionEnter2D", new Collision2D { gameObject = new GameObject { tag = args[0] } });
		// Fixed 1/60 s steps: the 180 updates below simulate three seconds.
		Time.deltaTime = 1 / 60f;
		for (int i = 0; i < 180; i++)
			player.SendMessage ("Update");
		var p = death.cam.transform.position;
		Debug.Log ($"{text.text}\ncamera {p.x:0.00} {p.y:0.00} {p.z:0.00}");
	}
}
