/*
 * Holds shared constants and frame-rate setup; call InitGlobal before OptimizeBasedOnDevice, else
 * its 60 overwrites the lowered 30.
 */
using UnityEngine;

public class CONST {

	public const string FLURRY_KEY = "FLURRY_KEY";
	public const string MAIN_MENU = "MainMenu";
	public static int DEVICE_CLASS;
	public static void InitGlobal()
	{
		Application.targetFrameRate = 60;
	}
	public static void OptimizeBasedOnDevice()
	{
		if (DEVICE_CLASS == 1)
			Application.targetFrameRate = 30;
	}
}
