/*
 * Plays a one-time intro: hides the driving controls and steering texture, glides this object to
 * HelpPos in three seconds, shows GP, then restores the controls outside Level4, Level5 and
 * Level10 and switches itself off.
 */
using UnityEngine;
using System.Collections;

public class CameraMoveScript : MonoBehaviour {

	public GameObject Gas;
	public GameObject Brake;
	public GameObject Gear;
	public GameObject CameraButton;
	
	public GameObject GP;

	public GameObject Car1;
	public GameObject HelpPos;
	public GameObject HelpSound;

	
	void Start () {
		StartCoroutine(HelpScene());
	}
	
	void Update () {
	
	}
	
	IEnumerator HelpScene(){
		
		Gas.SetActive(false);
		Brake.SetActive(false);
		Gear.SetActive(false);
		CameraButton.SetActive(false);
		
		Car1.GetComponent<Rotation>().texture_steering = null;
				
		// A zero wait still defers the move to a later frame.
		yield return new WaitForSeconds(0f);
		
    	iTween.MoveTo(gameObject, iTween.Hash("position",HelpPos.transform.position,"easeType","linear", "time", 3f));
	
	
		// Matches the tween's three-second time, so the rest runs once the move has finished.
		yield return new WaitForSeconds(3f);
		
		GP.SetActive(true);
		
		
		// In these three levels the controls and steering texture stay hidden.
		if (Application.loadedLevelName != "Level4" && Application.loadedLevelName != "Level5" && Application.loadedLevelName != "Level10")
		{
		Gas.SetActive(true);
		Brake.SetActive(true);
		Gear.SetActive(true);
		CameraButton.SetActive(true);
		
		Car1.GetComponent<Rotation>().texture_steering = (Texture2D)Resources.Load("steering", typeof(Texture2D));
		}
		gameObject.SetActive(false);
		
	
	}
	
}
