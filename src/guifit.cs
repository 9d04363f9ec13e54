/*
 * Stores what GUIUtils.FindAndFit returns for this object's name on start.
 */
using UnityEngine;

public class guifit : MonoBehaviour 
{
	private GUITexture texture;
	
	void Start () {
		texture = GUIUtils.FindAndFit(name);
	}
	
}
