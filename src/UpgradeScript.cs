/// <summary>
/// Shared static range, cooldown and stack cost indices.
/// </summary>
public class UpgradeScript {

	public static int rangeCostsIndex, cooldownCostsIndex, stackCostsIndex;
}
