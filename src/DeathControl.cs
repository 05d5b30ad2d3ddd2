/*
 * Ends a run when the player hits an "engel"-tagged object. It saves upgrades and high score, sets
 * the static death flag, shows the ad, prints the final score and stops player and camera motion.
 */
using UnityEngine;

public class DeathControl : MonoBehaviour {

	public GameObject playButton;
	public GameObject menuButton;
	public GameObject upgradeButton;
	public GameObject recentScore;
   public Vector3 StationLocation;
   public GameObject Station;
	public static bool isDead;
	public Camera cam;
	public float score2;
	public static float scoreCol = 0;
	public static float z_position = 0;
	public static int CollisionCounter = 0;
	public int a = 1;
	// Use this for initialization
	void Start () {


		isDead = false;


	}
	
	// Update is called once per frame
	void Update () {


		if (isDead == true) {
            Vector3 targetPosition = this.Station.transform.position;
            // Holds the camera depth at -20 while its x and y follow the station.
            targetPosition.z = -20;
            // Lerp by deltaTime times 2 covers a fraction of the remaining gap each frame, so the
            // camera slows as it nears the station.
            this.cam.transform.position = Vector3.Lerp(this.cam.transform.position, targetPosition, Time.deltaTime * 2f);

        }
		

	}

	void OnCollisionEnter2D(Collision2D col){
		a++;
		if (col.gameObject.tag == "engel") {
			CollisionCounter++;
			FileControl.Save(UpgradeScript.rangeCostsIndex,UpgradeScript.cooldownCostsIndex,UpgradeScript.stackCostsIndex,MoveScript.GlobalHighScore);
			isDead = true;
			AdControl.ReklamKontrol();
			Debug.Log ("oluyum");
			scoreCol = MoveScript.playerscore;
			recentScore.GetComponent<TextMesh> ().text = "Score:" + scoreCol.ToString ("0");
			CameraMovement.speedCam = new Vector2(0f,0f);
			CameraMovement.directionCam = new Vector2(0f,0f);
			MoveScript.speedChar = new Vector2(0f,0f);
			MoveScript.directionChar = new Vector2 (0f, 0f);
		}


	}

}
