// Stand-in for Unity: what back1 calls, and a player for one frame on a 1600×960 screen.
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
namespace UnityEngine;

public class MonoBehaviour { }
public class GUIStyle { }
public struct Quaternion { public static Quaternion identity; }
public record struct Matrix4x4 (Vector3 scale)
{
	/// <summary>
	/// Keeps only the scale, unlike Unity's TRS, which also uses position and rotation.
	/// </summary>
	public static Matrix4x4 TRS (Vector3 pos, Quaternion q, Vector3 s) => new (s);
}
public static class Screen { public const int width = 1600, height = 960; }
public static class Application
{
	/// <summary>
	/// Only prints, unlike Unity, which quits the player.
	/// </summary>
	public static void Quit () => System.Console.WriteLine ("Quit");
	public static void LoadLevel (int level) => System.Console.WriteLine ("LoadLevel " + level);
}
public static class GUI
{
	public static Matrix4x4 matrix;
	static float heldX, heldY;
	public static bool RepeatButton (Rect r, string text, GUIStyle style) => r.Contains (heldX / matrix.scale.X, heldY / matrix.scale.Y);
	static void Main (string[] a)
	{
		heldX = float.Parse (a[0]);
		heldY = float.Parse (a[1]);
		new back1 ().OnGUI ();
	}
}
