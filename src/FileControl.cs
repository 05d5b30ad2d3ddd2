/// <summary>
/// Overwrites save.txt with three cost indices, then the high score, one per line.
/// </summary>
public class FileControl {

	public static void Save (int rangeCostsIndex, int cooldownCostsIndex, int stackCostsIndex, float highScore) {
		File.WriteAllText ("save.txt", $"{rangeCostsIndex}\n{cooldownCostsIndex}\n{stackCostsIndex}\n{highScore}\n");
	}
}
