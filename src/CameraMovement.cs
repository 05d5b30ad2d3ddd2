/*
 * Static camera speed and direction, readable and writable from any class.
 */
using UnityEngine;

public class CameraMovement {

	public static Vector2 speedCam, directionCam;
}
