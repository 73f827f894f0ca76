/*
 * Keeps the score as a static shared across scripts and draws it each GUI pass.
 */
using UnityEngine;

[System.Serializable]
public class ScoreCount : MonoBehaviour
{
	[System.NonSerialized]
	public static int gscore;
	
	public virtual void OnGUI()
	{
		GUI.Label(new Rect(360, 80, 400, 400), "<b><size=80>Score: " + gscore + "</size></b>");
	}
}
