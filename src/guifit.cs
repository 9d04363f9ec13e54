using UnityEngine;

public class guifit : MonoBehaviour 
{
	private GUITexture thisname;
	
	void Start () {
		thisname = GUIUtils.FindAndFit(name);
	}
	
}
