/*
 * Stores a width band in CONST.DEVICE_CLASS: up to 480 gives 1, up to 960 gives 2, wider gives 3.
 */
using UnityEngine;

public class DeviceSettingsController {

	public static void DefineDeviceClass()
	{
		CONST.DEVICE_CLASS = Screen.width <= 480 ? 1 : Screen.width <= 960 ? 2 : 3;
	}
}
