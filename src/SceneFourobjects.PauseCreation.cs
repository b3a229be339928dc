/*
 * Spawns level-specific objects on a timer as a Unity coroutine, so it runs only when started with
 * StartCoroutine. Level 1 or below gets one boulder after 7 seconds; level 5 gets water tiles
 * after 1 second and effect objects half a second later. Any other level spawns nothing.
 */
using UnityEngine;
using System.Collections;

public partial class SceneFourobjects : MonoBehaviour
{
    IEnumerator PauseCreation()
    {
        // Assigning a Vector3 to this Vector2 drops z; Instantiate widens it back with z set to 0.
        Vector2 pos = new Vector3(2.7f, 49.4f, 0);
        // This branch also covers level 0 and any negative level.
        if (LoadNextLevel.levelNumber <= 1)
        {
            yield return new WaitForSeconds(7.0f);
            pos = new Vector3(2.7f, 49.4f, 0);
            Instantiate(Boulderlarge, pos, Quaternion.identity);
        }
        if (LoadNextLevel.levelNumber == 5)
        {
            pos = new Vector3(0f, 0f, 0);
            yield return new WaitForSeconds(1.0f);
            // A Unity object tests false when unassigned or destroyed, so a missing prefab skips
            // these spawns without an error.
            if (Water)
            {
                // Four tiles sit at y -7.7, at x -61.3, 0, 61.4 and 125.
                pos = new Vector3(-61.3f, -7.7f, 0);
                Instantiate(Water, pos, Quaternion.identity);
                pos = new Vector3(0f, -7.7f, 0);
                Instantiate(Water, pos, Quaternion.identity);
                pos = new Vector3(61.4f, -7.7f, 0);
                Instantiate(Water, pos, Quaternion.identity);
                pos = new Vector3(125f, -7.7f, 0);
                Instantiate(Water, pos, Quaternion.identity);
            }
            yield return new WaitForSeconds(0.5f);
            // Effects need every check to pass: the enableFX flag, shader level 30 or higher,
            // scaled density of at least 1.5, and a Fxone prefab. If any check fails, the water
            // still stays.
            if (enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f && Fxone)
            {
                pos = new Vector3(-13.5f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(24.7f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(-3.8f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(4.8f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(15.6f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(33.3f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(42.7f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(89f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
                pos = new Vector3(55.4f, -9.6f, 0);
                Instantiate(Fxone, pos, Quaternion.identity);
            }
        }
    }
}
