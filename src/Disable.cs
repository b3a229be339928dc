/*
 * Destroys its object in Start when ID is 1 unless the AllowEffects flag is set and either the
 * shader level is at least 30 or the scaled density is at least 1.5.
 */
using UnityEngine;
using System.Collections;

public class Disable : MonoBehaviour {
	
	public int ID;


	IEnumerator DisableMe () {
		yield return new WaitForSeconds(3.5f);
		print ("Hi: ");
	}

	void Start () {

        if(ID==1){
            if(PreviewLabs.PlayerPrefs.GetBool("AllowEffects") && (SystemInfo.graphicsShaderLevel >= 30 || DisplayMetricsAndroid.ScaledDensity >= 1.5f) ){
				
			}else{
                Destroy(gameObject);
			}
		}

	}


}
