// Stand-in for the Unity engine, which cannot run here: only the UnityEngine members that the scripts in src/ call.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public class Collider
	{
		public string tag = "Untagged";
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActiveRecursively(bool state)
		{
			activeSelf = state;
		}
	}

	public struct Rect
	{
		public Rect(float x, float y, float width, float height) { }
	}

	public static class GUI
	{
		// Draws the label's text as a line on standard output.
		public static void Label(Rect position, string text)
		{
			System.Console.WriteLine(text);
		}
	}

	public static class Application
	{
		public static string loadedLevelName = "none";

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			System.Console.WriteLine("Loaded scene " + name);
		}
	}
}
