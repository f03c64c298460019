/*
 * Shows two unlabeled buttons on an 800 by 480 layout scaled to the screen; one quits, the other
 * loads scene 0.
 */
using UnityEngine;

[System.Serializable]
public class back1 : MonoBehaviour 
{
	// Gui styles 
	public GUIStyle yes;
	public GUIStyle no;
	
	public virtual void Update ()
    {
		
	}
	
	public virtual void Start ()
    {
		
	}
	
	public virtual void OnGUI ()
    {		
		// A 1600-pixel-wide screen gives rx 2, which doubles every rect.
		float rx = Screen.width / 800f;
		float ry = Screen.height / 480f;
		GUI.matrix = Matrix4x4.TRS (new Vector3(0,0,0), Quaternion.identity, new Vector3(rx, ry, 1));
		
		// RepeatButton reports true while the button is held, not only on release.
		if(GUI.RepeatButton (new Rect(250,250,120,40), string.Empty, yes))Application.Quit ();
		if(GUI.RepeatButton (new Rect(400,250,120,40), string.Empty, no))Application.LoadLevel (0);
	}
}
