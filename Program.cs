// The program's start, doing the engine's and the ad SDK's part: it starts the scenes' behaviours,
// hands the arguments in pairs (a handler's name, then its argument) to CallAirpush's handlers as
// the SDK does, then presses and releases the credits back button.
using System.Reflection;
using UnityEngine;

static void Call (object behaviour, string method, params object[] values)
{
	behaviour.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (behaviour, values);
}

var airpush = new CallAirpush ();
Call (airpush, "Start");
Call (new SmartWall (), "Start");
for (int i = 0; i + 1 < args.Length; i += 2)
	Call (airpush, args[i], args[i + 1]);

var credits = new CreditsBack {
	back = new GUITexture (),
	back_tex = new[] { new Texture2D { name = "normal" }, new Texture2D { name = "pressed" } },
	click = new AudioClip { name = "click" },
	audio = new AudioSource ()
};
credits.OnMouseDown ();
credits.OnMouseUp ();
