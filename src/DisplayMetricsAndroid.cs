using UnityEngine;

/// <summary>
/// The display's scaled density, worked out the Android way: dots per inch over the 160 dpi
/// baseline, so 1.5 is a 240 dpi screen.
/// </summary>
public class DisplayMetricsAndroid
{
	public static float ScaledDensity
	{
		get { return Screen.dpi / 160f; }
	}
}
