using UnityEngine;
using MadLevelManager;

public class onscreenGUI : MonoBehaviour {

	private static string curLevel = "";
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		curLevel = MadLevel.currentLevelName;
	}
	
	public void OnGUI() {
		// Changes the shared skin, so later labels also get this alignment and size.
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		GUI.skin.label.fontSize = 20;
		GUI.Label(new Rect(10, 5, 200, 50), curLevel);
		// Leaves 10 pixels on the right.
		if(GUI.Button(new Rect(Screen.width - 60, 5, 50, 40), "Menu"))
			Application.LoadLevel("1MainMenu");
	}
}
