// The start: does Unity's part for the game screen on the Android player. It builds the scene, then plays
// each argument, a button's name as a tap or a KeyCode's name as a frame, and prints what is active after it.
using UnityEngine;

Application.platform = RuntimePlatform.Android;
var scene = new Scene();
foreach (var step in args)
{
	Application.loadedLevelName = null;
	scene.Play(step);
	var line = $"{step}: active {string.Join(" ", scene.Active())}";
	Console.WriteLine(Application.loadedLevelName == null ? line : $"{line}; loaded scene {Application.loadedLevelName}");
}
