// Plays the engine: a frame per line read, clicking the button it names.
using System;
using UnityEngine;

var gui = new onscreenGUI();
var update = (Action)Delegate.CreateDelegate(typeof(Action), gui, "Update");
Application.LoadLevel("2Forest");
while (Console.ReadLine() is string line) {
	GUI.click = line;
	update();
	gui.OnGUI();
}
