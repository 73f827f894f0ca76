/*
 * Loads the main scene when an object tagged Player enters.
 */
using UnityEngine;

[System.Serializable]
public class TriggerExitToMain : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider Col)
	{
		if(Col.tag == "Player")
		{
			Application.LoadLevel("SwishSports_Main");
		}
	}
}
