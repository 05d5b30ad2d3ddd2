/*
 * Runs Program.Main with a tag and score, capturing console output, and checks the log, save.txt
 * and static fields left behind.
 */
using Xunit;

public class Tests {

	/// <summary>
	/// Output is redirected and never restored.
	/// </summary>
	static string Run (params string[] args) {
		var log = new StringWriter ();
		Console.SetOut (log);
		Program.Main (args);
		return log + "";
	}

	[Fact]
	public void StartHidesBanner () {
		// Set beforehand so the assert below shows Start cleared it.
		DeathControl.isDead = true;
		Assert.StartsWith ("banner ca-app-pub-0000000000000000/0000000000\nrequested\nhidden", Run ("coin", "1"));
		Assert.False (DeathControl.isDead);
	}

	[Fact]
	public void ObstacleKills () {
		UpgradeScript.cooldownCostsIndex = 2;
		CameraMovement.speedCam = new (1, 1);
		// The 12.4 score appears as Score:12.
		Assert.Contains ("shown\noluyum\nScore:12\n", Run ("engel", "12.4"));
		Assert.Equal ("0\n2\n0\n0\n", File.ReadAllText ("save.txt"));
		Assert.Equal (0, CameraMovement.speedCam.x);
	}

	[Fact]
	public void OtherTagOnlyCounts () {
		Assert.EndsWith ("hidden\n\ncamera 0.00 0.00 0.00\n", Run ("coin", "5"));
	}

	[Fact]
	public void CameraPansAfterDeath () {
		// Expects camera x just under the Station's 30.
		Assert.EndsWith ("camera 29.93 0.00 -19.96\n", Run ("engel", "1"));
	}

	[Fact]
	public void ReklamKontrolHides () {
		Run ("engel", "1");
		DeathControl.isDead = false;
		AdControl.ReklamKontrol ();
		Assert.False (AdControl.admob.shown);
	}
}
