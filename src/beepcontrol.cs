/*
 * Plays and stops a beep clip on this object's audio, reached through static obj.
 */
using UnityEngine;

public class beepcontrol : MonoBehaviour {
	
	public AudioClip beepsound;
	private bool isplaying = false;   
	
	//----variable for object----
	public static beepcontrol obj;
	//----------
	
	
	void Start () {
	
		obj = this;
	}
	
	
	public void startBeepSound(){
		// Skips repeat calls so the clip is not restarted.
		if(!isplaying){
		audio.clip=beepsound;
		audio.Play();
		isplaying=true;
		}
	}
	
	public void stopBeepSound(){
		isplaying=false;
		audio.Stop();
	}
	
	

	void Update () {
	
	}
}
