// Stand-in for the ad SDK's script, not the ad service: it shows no ad and sends no event. Each call
// is written as one line to the console.
using System;

public class AirScript {
	public static void setConfig (string appId, string apiKey, string mode, string key, string value)
	{
		Console.WriteLine ("config: " + string.Join (", ", appId, apiKey, mode, key, value));
	}

	public static void startAirSmartWallAd () { Console.WriteLine ("smart wall requested"); }

	public static void showCachedAirSmartWallAd () { Console.WriteLine ("cached smart wall shown"); }

	public static void startAirBannerAdBottom () { Console.WriteLine ("bottom banner started"); }

	public static void startAirBanner360Ad () { Console.WriteLine ("360 banner started"); }
}
