/*
 * Loads the archery scene when an object tagged Player enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class TriggerExitToArchery : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider Col)
	{
		if(Col.tag == "Player")
		{
			Application.LoadLevel("SwishSports_Archery");
		}
	}
}
