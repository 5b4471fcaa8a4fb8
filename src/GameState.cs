/// <summary>
/// Holds the chosen world and level as static fields shared by all code.
/// </summary>
public class GameState
{
	public static int chosenWorld, chosenLevel;
}
