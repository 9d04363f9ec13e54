// Does the Unity player's part.
using UnityEngine;

// Builds the scripts, then runs four one-second frames; each creates a TestTimer and advances a
// frame, then second 2 starts the beep, 3 resets the timer, 4 stops it, and state is printed.
var fan = new fanRotatScript { axis = "y", speed = 30 };
var recorder = new AnimationRecorder { appleRe = fan };
var beep = new beepcontrol { audio = new AudioSource() };
var splash = new guifit { name = "splash", guiTexture = new GUITexture() };
for (int s = 1; s <= 4; s++) {
	new TestTimer(); // its scene loads
	MonoBehaviour.Frame(1);
	if (s == 2) beepcontrol.obj.startBeepSound();
	if (s == 3) TestTimer.instance.ResetTimer();
	if (s == 4) beepcontrol.obj.stopBeepSound();
	System.Console.WriteLine($"{s}s timer {TestTimer.time1} recorder {recorder.transform.rotation.y} beep {beep.audio.isPlaying} splash {splash.guiTexture.pixelInset.width}");
}
