/*
 * Shared static player score, high score, and character speed and direction.
 */
using UnityEngine;

public class MoveScript {

	public static float playerscore, GlobalHighScore;
	public static Vector2 speedChar, directionChar;
}
