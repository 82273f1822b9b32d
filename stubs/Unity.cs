// Stand-in for the Unity engine and Mad Level Manager.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public enum TextAnchor {UpperLeft}
	public record struct Rect(float x, float y, float width, float height);
	public class GUIStyle {public TextAnchor alignment; public int fontSize;}
	public class GUISkin {public GUIStyle label = new();}
	public static class GUI {
		public static GUISkin skin = new();
		public static string click;
		public static void Label(Rect position, string text) => Console.WriteLine(text);
		/// <summary>
		/// Returns true only when click matches the text, unlike Unity, where a user's click
		/// decides.
		/// </summary>
		public static bool Button(Rect position, string text) {Console.WriteLine($"[{text}]"); return click == text;}
	}
	public static class Screen {public static int width = 800;}
	public static class Application {public static string loadedLevelName; public static void LoadLevel(string name) => loadedLevelName = name;}
}

namespace MadLevelManager {
	public static class MadLevel {public static string currentLevelName => UnityEngine.Application.loadedLevelName;}
}
