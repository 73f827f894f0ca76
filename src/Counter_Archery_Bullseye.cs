/*
 * Adds three to the shared score when any collider enters.
 */
using UnityEngine;

[System.Serializable]
public class Counter_Archery_Bullseye : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider info)
	{
		ScoreCount.gscore += 3;
	}
}
