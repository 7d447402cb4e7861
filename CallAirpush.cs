/*
 * Sets up ads through AirScript when its object starts, and logs ad events. Start configures
 * AirScript, then starts the smart wall and shows its cached ad, then starts the bottom banner and
 * the 360 ad. The static SmartWall method repeats the two wall calls for other scripts.
 */
using System;
using UnityEngine;

public class CallAirpush : MonoBehaviour {
	private IntPtr JavaClass;
	int BtnMyAppWall ;
	int BtnMyIcon ;
	int BtnBannerAd ;
	int BtnBanner360 ;
	private IntPtr obj_Activity;
	// Use this for initialization
	void Start () {
		
		// Configuration runs first in Start, ahead of every ad call in this method.
		AirScript.setConfig("YOUR_APP_ID","YOUR_API_KEY", "0",
		                    "EnableSDK",
		                    "Yes");
		/**
		 * MyappWall Integration Code
		 * */
		AirScript.startAirSmartWallAd();

		
		AirScript.showCachedAirSmartWallAd();
		/**
		 * Banner Ad integration code. 
		 */
		AirScript.startAirBannerAdBottom();
		/**
		 * 360 degree Ad integration code.
		 */
		AirScript.startAirBanner360Ad();

		
	}
	/// <summary>
	/// Static, so it can be called without an instance of this component; it repeats the
	/// start-then-show pair that Start also runs.
	/// </summary>
	public static void SmartWall()
	{
		AirScript.startAirSmartWallAd();
		AirScript.showCachedAirSmartWallAd();
	}
	// Update is called once per frame
	void Update () {
	}
	/*
	 * Publish Callback Functions 
	 */
	void noAdAvailableListener(string arg)
	{
		// Every handler here only logs its argument after one shared prefix, so the log line does
		// not show which handler ran.
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdCached(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdError(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onSDKIntegrationError(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onSmartWallAdClosed(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onSmartWallAdShowing(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdClickListener(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdExpandedListner(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdLoadedListener(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onAdLoadingListener(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onCloseListener(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
	void onErrorListener(string arg)
	{
		Debug.Log("Publisher Call back called:"+arg);
	}
}
