// Plays the host's part: builds the scene, calls Start, then OnGUI for each click given as an argument.
using System;
using UnityEngine;

GameObject exploder = new GameObject { script = new Exploder() };
GameObject cube = new GameObject { tag = "Exploder" };
GameObject barrel = new GameObject { tag = "Exploder" };
GameObject demo = new GameObject { script = new DemoSimple { Exploder = exploder } };
demo.SendMessage("Start");
foreach(string click in args){
	GUI.pressed = click;
	demo.SendMessage("OnGUI");
	demo.SendMessage(click);
	Console.WriteLine("cube {0}, barrel {1}, radius {2}", cube.activeSelf, barrel.activeSelf, ((Exploder)exploder.script).param["Radius"]);
}
