/*
 * Reads a world's unlock level from PlayerPrefs key unlock_level_<world>, defaulting to 1.
 */
using UnityEngine;

public class LevelController
{
	public static int GetUnlockLevel(int world)
	{
		return PlayerPrefs.GetInt("unlock_level_" + world, 1);
	}
}
