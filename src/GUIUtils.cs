/*
 * Finds the named object's GUI texture and stretches its inset over the whole screen.
 */
using UnityEngine;

public class GUIUtils {
	
	public static GUITexture FindAndFit(string name){
		GUITexture texture = GameObject.Find(name).guiTexture;
		texture.pixelInset = new Rect(0, 0, Screen.width, Screen.height);
		return texture;
	}
}
