/*
 * Letterboxes or pillarboxes the attached camera once at start, so its viewport keeps a 16:9 shape
 * centred in whatever window it runs in.
 */
using UnityEngine;

public class ControllingCameraAspectScript : MonoBehaviour
{
		void Start ()
		{
				//Inserir os valores da proportaco que quer da tela
				float targetaspect = 16 / 9f; 

			  float windowaspect = (float) Screen.width / (float) Screen.height;

				// A 4:3 window gives 1.333 / 1.778 = 0.75, so the viewport gets 75% of the height,
				// with y = 0.125 leaving equal bars above and below.
				float scaleheight = windowaspect / targetaspect;

				Camera camera = GetComponent<Camera> ();

				if (scaleheight < 1.0f) {  
						Rect rect = camera.rect;
             
						rect.width = 1.0f;
						rect.height = scaleheight;
						rect.x = 0;
						rect.y = (1.0f - scaleheight) / 2.0f;
             
						camera.rect = rect;
				} else { // add pillarbox
						float scalewidth = 1.0f / scaleheight;
             
						Rect rect = camera.rect;
             
						rect.width = scalewidth;
						rect.height = 1.0f;
						rect.x = (1.0f - scalewidth) / 2.0f;
						rect.y = 0;
             
						camera.rect = rect;
				}
		}
}
