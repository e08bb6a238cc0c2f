/*
 * Loads and instantiates a prefab picked by screen width, using the same 480/960 bands as
 * DefineDeviceClass; subclasses must assign the paths before Awake.
 */
using UnityEngine;

public class UIController : MonoBehaviour {

	protected string prefab480;
	protected string prefab960;
	protected string prefab1024;
	public virtual void Awake()
	{
		// Widths above 960, such as 1280, fall through to prefab1024.
		string prefab = prefab1024;
		if (Screen.width <= 480)
			prefab = prefab480;
		else if (Screen.width <= 960)
			prefab = prefab960;
		Instantiate(Resources.Load(prefab));
	}
	public virtual void Start()
	{
	}
}
