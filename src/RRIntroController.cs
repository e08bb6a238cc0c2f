/*
 * Sets up the intro scene. Awake sets the intro prefab names and starts an analytics session;
 * Start classifies the device, logs startup events and loads the main menu.
 */
using UnityEngine;

public class RRIntroController : UIController {

	public override void Awake()
	{
		// The PopUpController gets its own new GameObject, which is not kept in any field.
		GameObject g = new GameObject();
		g.AddComponent(typeof(PopUpController));
		prefab480 = "RR_INTRO_480";
		prefab960 = "RR_INTRO_960";
		prefab1024 = "RR_INTRO_1024";
		// The three prefab fields are set before the base Awake call runs.
		base.Awake();
		 
		// Try and initialize flurry here
		FlurryAndroid.onStartSession (CONST.FLURRY_KEY, false, false);

		iPhoneSettings.screenCanDarken = false;
	}
	public override void Start()
	{
        // The device class is defined first, so the later calls and the DeviceClass event can use
        // it.
        DeviceSettingsController.DefineDeviceClass();
        CONST.InitGlobal();
		CONST.OptimizeBasedOnDevice();
		FlurryAndroid.logEvent("StartingGame");

		// Send Device Class Information here.
		System.Collections.Generic.Dictionary<string, string> deviceParameters = new System.Collections.Generic.Dictionary<string,string>();
  		deviceParameters.Add("DeviceClass", CONST.DEVICE_CLASS.ToString());
		FlurryAndroid.logEvent("DeviceClassGroup", deviceParameters);

		string piracyState = "Valid";
		// A fresh dictionary keeps the DeviceClass entry out of the PiracyStats event.
		deviceParameters = new System.Collections.Generic.Dictionary<string,string>();
		deviceParameters.Add("State",piracyState);
		FlurryAndroid.logEvent("PiracyStats", deviceParameters);

		// load main menu here
		Application.LoadLevel(CONST.MAIN_MENU);
	}
	private void LoadMainMenu()
	{
		Application.LoadLevel(CONST.MAIN_MENU);
	}
}
