// Does the engine's part: makes the scripts, sends them one trigger event a line of standard input
// ("<script> enter|exit [tag]") and draws the frame's GUI after each.
using System;
using UnityEngine;

var flame = new GameObject();
var popUp = new PopUpScript { flame = flame };
var score = new ScoreCount();
popUp.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
	var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0)
		continue;
	var type = typeof(ScoreCount).Assembly.GetType(words[0]);
	if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
	{
		Console.WriteLine("No such script: " + words[0]);
		continue;
	}
	var script = type == typeof(PopUpScript) ? popUp : Activator.CreateInstance(type);
	var method = type.GetMethod(words.Length > 1 && words[1] == "exit" ? "OnTriggerExit" : "OnTriggerEnter");
	var collider = new Collider { tag = words.Length > 2 ? words[2] : "Untagged" };
	method?.Invoke(script, method.GetParameters().Length == 1 ? new object[] { collider } : null);
	score.OnGUI();
	Console.WriteLine("Flame: " + (flame.activeSelf ? "shown" : "hidden") + "; scene: " + Application.loadedLevelName);
}
