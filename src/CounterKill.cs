/*
 * Resets the shared score to zero when any collider enters.
 */
using UnityEngine;

[System.Serializable]
public class CounterKill : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider info)
	{
		ScoreCount.gscore = 0;
	}
}
