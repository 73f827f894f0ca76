/*
 * Hides the assigned flame object and its children at start, shows them on trigger entry and hides
 * them again on exit.
 */
using UnityEngine;

[System.Serializable]
public class PopUpScript : MonoBehaviour
{
	public GameObject flame;
	
	public virtual void Start()
	{
		flame.SetActiveRecursively(false);
	}
	
	public virtual void OnTriggerEnter()
	{
		flame.SetActiveRecursively(true);
	}
	
	public virtual void OnTriggerExit()
	{
		flame.SetActiveRecursively(false);
	}
}
