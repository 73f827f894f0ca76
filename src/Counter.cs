/*
 * Adds one to the shared static score on every trigger entry.
 */
using UnityEngine;

[System.Serializable]
public class Counter : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider info)
	{
		ScoreCount.gscore++;
	}
}
