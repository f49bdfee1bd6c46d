/*
 * Holds a steering texture; the harness prints whether it was set.
 */
using UnityEngine;

public class Rotation : MonoBehaviour {

	public Texture2D texture_steering;
}
