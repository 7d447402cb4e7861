using UnityEngine;

public class SmartWall : MonoBehaviour {

	// Use this for initialization
	void Start () {
		print ("aaaaaaaaa");
		// Opens the ad wall as soon as this object's scene starts.
		CallAirpush.SmartWall ();
	}

	// Update is called once per frame
	void Update () {
	
	}
}
