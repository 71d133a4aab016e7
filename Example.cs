// Plays the engine: a camera, two sound managers and a tyre.
using UnityEngine;

var camera = new GameObject { tag = "MainCamera" };
var first = new SoundManager { isPersistant = true };
var second = new SoundManager { isPersistant = true };
var tyre = new TyreRotate ();
first.SendMessage ("Awake");
second.SendMessage ("Awake");
// Fixed at 0.02 s, so the 50 frames below cover 50 × 0.02 = 1 second of game time.
Time.deltaTime = 0.02f;
for (int frame = 1; frame <= 50; frame++) {
	camera.transform.position = new (frame, 2, -10);
	// Only the first manager gets Update; the second receives Awake alone.
	first.SendMessage ("Update");
	tyre.SendMessage ("Update");
}
System.Console.WriteLine ($"sound manager {SoundManager.instance.transform.position}, duplicate {(bool) second.gameObject}, tyre {tyre.transform.eulerAngles}");
