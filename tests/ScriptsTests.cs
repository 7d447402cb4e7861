using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// One class, since the tests share the console that the stand-ins write to.
public class ScriptsTests {
	static string[] Run (object behaviour, string method, params object[] values)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		// NonPublic lets the tests reach a method however the script declares it; values become
		// that method's arguments.
		behaviour.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (behaviour, values);
		// The final newline leaves an empty last piece, which RemoveEmptyEntries drops.
		return output.ToString ().Split ('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void CallAirpushStartConfiguresFirstThenRequestsTheAds ()
	{
		Assert.Equal (new[] { "config: YOUR_APP_ID, YOUR_API_KEY, 0, EnableSDK, Yes", "smart wall requested",
			"cached smart wall shown", "bottom banner started", "360 banner started" }, Run (new CallAirpush (), "Start"));
	}

	[Fact]
	public void EachHandlerLogsItsArgument ()
	{
		foreach (var handler in new[] { "noAdAvailableListener", "onAdCached", "onAdError", "onSDKIntegrationError",
			"onSmartWallAdClosed", "onSmartWallAdShowing", "onAdClickListener", "onAdExpandedListner",
			"onAdLoadedListener", "onAdLoadingListener", "onCloseListener", "onErrorListener" })
			Assert.Equal (new[] { "Publisher Call back called:" + handler }, Run (new CallAirpush (), handler, handler));
	}

	[Fact]
	public void SmartWallStartOpensTheWall ()
	{
		Assert.Equal (new[] { "aaaaaaaaa", "smart wall requested", "cached smart wall shown" }, Run (new SmartWall (), "Start"));
	}

	[Fact]
	public void CreditsBackPressPlaysClickAndReleaseLoadsMainMenu ()
	{
		var credits = new CreditsBack {
			back = new GUITexture (),
			back_tex = new[] { new Texture2D { name = "normal" }, new Texture2D { name = "pressed" } },
			click = new AudioClip { name = "click" },
			audio = new AudioSource ()
		};
		// Index 1 of back_tex is the pressed texture, and the click plays before it is shown.
		Assert.Equal (new[] { "played: click", "texture shown: pressed" }, Run (credits, "OnMouseDown"));
		// Releasing shows index 0 again, then loads MainMenu.
		Assert.Equal (new[] { "texture shown: normal", "level loaded: MainMenu" }, Run (credits, "OnMouseUp"));
	}
}
