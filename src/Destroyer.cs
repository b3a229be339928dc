/*
 * Removes or keeps its game object depending on the Id set in the Inspector and on unlock flags
 * read through PreviewLabs.PlayerPrefs. Awake runs the whole sequence once: an optional sound, the
 * per-level label checks in KillLevelLabels, the stage checks for Ids 11 to 15, then the
 * destroyOnAwake option. Update adds a touch-driven removal for Id 1. Every whole-object removal
 * outside the destroyOnAwake option goes through DestroyGameObject. Unity's Destroy only takes
 * effect at the end of the frame, so later steps in Awake still run after an earlier step has
 * asked for removal.
 */
using UnityEngine;
using PreviewLabs;

public class Destroyer : MonoBehaviour
{
	public AudioClip objSound;				// Attach any possible audio file (!NOT 3D Sound!)
	public bool destroyOnAwake;				// Choose if object is removed on start
	/// <summary>
	/// Seconds passed to Destroy when the object itself is removed on Awake; 0 removes it at the
	/// end of the frame. It has no effect on the child branch.
	/// </summary>
	public float awakeDestroyDelay;			// Set delay of object removal

	// Choose whether to remove a child object in addition
	public bool findChild;					// enable/disable child removal		
	/// <summary>
	/// Looked up with transform.Find each time it is used, so it names a direct child or a
	/// slash-separated path below this transform.
	/// </summary>
	public string namedChild;				// Name of child to find

    /// <summary>
    /// for My Levels
    /// </summary>
	public int Id;


	/// <summary>
	/// The sound is played before any removal check, so a clip on an object that is then removed
	/// still starts.
	/// </summary>
	void Awake ()
	{
		// objSound is tested through UnityEngine.Object's implicit bool conversion, so an
		// unassigned clip skips the call. Only objects left at Id 0 play the clip, and never while
		// the loaded scene is named Collectibles.
		if (objSound && Id == 0 && Application.loadedLevelName != "Collectibles") {
            // PlayClipAtPoint plays through a temporary object of its own at this position, so the
            // sound keeps playing even if this object is removed later in Awake.
            AudioSource.PlayClipAtPoint(objSound, this.transform.position);
        }

        // Level labels with Ids 101-120, 201-220, 301-320, 401-420 and 501-520 are removed here
        // when their level is still locked; any other Id passes through unchanged.
        KillLevelLabels();

        // Ids 11 to 15 use the opposite test from KillLevelLabels: the object is removed once its
        // stage flag reads true, so it stays only while that stage is still locked. For example,
        // Id 13 with stageThreeUnlocked true is removed.
        if(Id==11 && PreviewLabs.PlayerPrefs.GetBool("stageOneUnlocked")){
            DestroyGameObject();
        }
        if(Id==12 && PreviewLabs.PlayerPrefs.GetBool("stageTwoUnlocked")){
			DestroyGameObject();
		}
        if(Id==13 && PreviewLabs.PlayerPrefs.GetBool("stageThreeUnlocked")){
			DestroyGameObject();
		}
        if(Id==14 && PreviewLabs.PlayerPrefs.GetBool("stageFourUnlocked")){
			DestroyGameObject();
		}
        if(Id==15 && PreviewLabs.PlayerPrefs.GetBool("stageFiveUnlocked")){
			DestroyGameObject();
		}


		// This still runs when an earlier check has already asked for removal, because Destroy is
		// deferred to the end of the frame.
		if (destroyOnAwake) {
			if(findChild){
				 // The child branch ignores awakeDestroyDelay and leaves this object itself in
				 // place; only the named child is removed, at the end of the frame.
				 Destroy(transform.Find(namedChild).gameObject);				// Destroy child
			}else{
				Destroy(gameObject, awakeDestroyDelay);						// Destroy game object
			}
		}
	}


	/// <summary>
	/// Polled every frame, but only the object with Id 1 reacts; it is removed as soon as the first
	/// touch qualifies.
	/// </summary>
	void Update(){
  
      // The touchCount check comes first so Input.touches[0] and GetTouch(0) are only read when at
      // least one touch exists; only the first touch is examined and later fingers are ignored.
      if(Id==1 && Input.touchCount > 0)
        {
            // tapCount must equal exactly 2, so a third quick tap does not match; a touch the
            // system cancels also triggers removal regardless of its tap count.
            if(Input.touches[0].tapCount == 2 || Input.GetTouch(0).phase == TouchPhase.Canceled)
                 {
                   DestroyGameObject();
                 }
        }
	}


	/// <summary>
	/// Looks the child up by namedChild twice, once for the test and once for Destroy, and removes
	/// it at the end of the frame while this object stays.
	/// </summary>
	void DestroyChildGameObject()
	{
		if (transform.Find(namedChild).gameObject != null) {
			Destroy(transform.Find(namedChild).gameObject);
		}
	}

    /// <summary>
    /// Deactivates the named child rather than destroying it, so it can be reactivated later; the
    /// activeSelf test skips the SetActive call when the child is already inactive by its own flag.
    /// </summary>
    void DisableChildGameObject()
    {
        if (transform.Find(namedChild).gameObject.activeSelf)
        {
            transform.Find(namedChild).gameObject.SetActive(false);
        }
    }

	/// <summary>
	/// Shared removal step for Awake, Update and KillLevelLabels; it removes the whole object with
	/// no delay, unlike the destroyOnAwake branch.
	/// </summary>
	void DestroyGameObject()
	{
		Destroy(gameObject);
	}

    /// <summary>
    /// Maps each label Id to a flag name: the hundreds digit picks the group and the last two
    /// digits pick the level, so Id 307 checks Lv3_7Unlocked and Id 120 checks Lv1_20Unlocked. A
    /// label is removed while its flag reads false, so it stays visible only for unlocked levels.
    /// At most one test can match, since each tests a distinct Id.
    /// </summary>
    void KillLevelLabels()
    {
       // Group one, Ids 101 to 120, checked against the Lv1_ flags.
       if(Id==101 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_1Unlocked")){
                 DestroyGameObject();
       }
        if(Id==102 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_2Unlocked")){
                 DestroyGameObject();
        }
       if(Id==103 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_3Unlocked")){
                 DestroyGameObject();
       }
       if(Id==104 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_4Unlocked")){
                 DestroyGameObject();
       }
       if(Id==105 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_5Unlocked")){
                 DestroyGameObject();
       }
       if(Id==106 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_6Unlocked")){
                 DestroyGameObject();
       }
       if(Id==107 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_7Unlocked")){
                 DestroyGameObject();
        }
       if(Id==108 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_8Unlocked")){
                 DestroyGameObject();
        }
       if(Id==109 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_9Unlocked")){
                 DestroyGameObject();
        }
       if(Id==110 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_10Unlocked")){
                 DestroyGameObject();
        }
       if(Id==111 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_11Unlocked")){
                 DestroyGameObject();
      }
       if(Id==112 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_12Unlocked")){
                 DestroyGameObject();
      }
       if(Id==113 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_13Unlocked")){
                 DestroyGameObject();
      }
       if(Id==114 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_14Unlocked")){
                 DestroyGameObject();
      }
       if(Id==115 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_15Unlocked")){
                 DestroyGameObject();
      }
      if(Id==116 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_16Unlocked")){
                 DestroyGameObject();
      }
      if(Id==117 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_17Unlocked")){
                 DestroyGameObject();
       }
      if(Id==118 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_18Unlocked")){
                 DestroyGameObject();
       }
      if(Id==119 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_19Unlocked")){
                 DestroyGameObject();
      }
      if(Id==120 && !PreviewLabs.PlayerPrefs.GetBool("Lv1_20Unlocked")){
                 DestroyGameObject();
      }


        // Group two, Ids 201 to 220, checked against the Lv2_ flags with the same rule.
        if(Id==201 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_1Unlocked")){
			     DestroyGameObject();
        }
        if(Id==202 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_2Unlocked")){
			     DestroyGameObject();
		}
        if(Id==203 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_3Unlocked")){
			     DestroyGameObject();
		}
        if(Id==204 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_4Unlocked")){
			     DestroyGameObject();
		}
        if(Id==205 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_5Unlocked")){
                 DestroyGameObject();
        }
       if(Id==206 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_6Unlocked")){
                 DestroyGameObject();
       }
       if(Id==207 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_7Unlocked")){
                 DestroyGameObject();
        }
       if(Id==208 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_8Unlocked")){
                 DestroyGameObject();
        }
       if(Id==209 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_9Unlocked")){
                 DestroyGameObject();
        }
       if(Id==210 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_10Unlocked")){
                 DestroyGameObject();
        }
       if(Id==211 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_11Unlocked")){
                 DestroyGameObject();
      }
       if(Id==212 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_12Unlocked")){
                 DestroyGameObject();
      }
       if(Id==213 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_13Unlocked")){
                 DestroyGameObject();
      }
       if(Id==214 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_14Unlocked")){
                 DestroyGameObject();
      }
       if(Id==215 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_15Unlocked")){
                 DestroyGameObject();
      }
      if(Id==216 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_16Unlocked")){
                 DestroyGameObject();
      }
      if(Id==217 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_17Unlocked")){
                 DestroyGameObject();
       }
      if(Id==218 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_18Unlocked")){
                 DestroyGameObject();
       }
      if(Id==219 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_19Unlocked")){
                 DestroyGameObject();
      }
      if(Id==220 && !PreviewLabs.PlayerPrefs.GetBool("Lv2_20Unlocked")){
                 DestroyGameObject();
     }


        // Group three, Ids 301 to 320, against the Lv3_ flags.
        if(Id==301 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_1Unlocked")){
			DestroyGameObject();
		}
        if(Id==302 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_2Unlocked")){
			DestroyGameObject();
		}
        if(Id==303 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_3Unlocked")){
			DestroyGameObject();
		}
        if(Id==304 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_4Unlocked")){
			DestroyGameObject();
		}
        if(Id==305 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_5Unlocked")){
                 DestroyGameObject();
        }
       if(Id==306 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_6Unlocked")){
                 DestroyGameObject();
       }
       if(Id==307 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_7Unlocked")){
                 DestroyGameObject();
        }
       if(Id==308 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_8Unlocked")){
                 DestroyGameObject();
        }
       if(Id==309 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_9Unlocked")){
                 DestroyGameObject();
        }
       if(Id==310 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_10Unlocked")){
                 DestroyGameObject();
        }
       if(Id==311 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_11Unlocked")){
                 DestroyGameObject();
       }
       if(Id==312 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_12Unlocked")){
                 DestroyGameObject();
      }
       if(Id==313 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_13Unlocked")){
                 DestroyGameObject();
      }
       if(Id==314 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_14Unlocked")){
                 DestroyGameObject();
      }
       if(Id==315 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_15Unlocked")){
                 DestroyGameObject();
      }
      if(Id==316 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_16Unlocked")){
                 DestroyGameObject();
      }
      if(Id==317 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_17Unlocked")){
                 DestroyGameObject();
       }
      if(Id==318 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_18Unlocked")){
                 DestroyGameObject();
       }
      if(Id==319 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_19Unlocked")){
                 DestroyGameObject();
      }
      if(Id==320 && !PreviewLabs.PlayerPrefs.GetBool("Lv3_20Unlocked")){
                 DestroyGameObject();
      }


        // Group four, Ids 401 to 420, against the Lv4_ flags.
        if(Id==401 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_1Unlocked")){
			DestroyGameObject();
		}
        if(Id==402 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_2Unlocked")){
			DestroyGameObject();
		}
        if(Id==403 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_3Unlocked")){
			DestroyGameObject();
		}
        if(Id==404 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_4Unlocked")){
			DestroyGameObject();
		}
        if(Id==405 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_5Unlocked")){
			DestroyGameObject();
		}
        if(Id==406 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_6Unlocked")){
			DestroyGameObject();
		}
        if(Id==407 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_7Unlocked")){
             DestroyGameObject();
       }
        if(Id==408 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_8Unlocked")){
             DestroyGameObject();
       }
        if(Id==409 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_9Unlocked")){
             DestroyGameObject();
       }
        if(Id==410 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_10Unlocked")){
             DestroyGameObject();
       }
       if(Id==411 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_11Unlocked")){
                 DestroyGameObject();
       }
      if(Id==412 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_12Unlocked")){
                 DestroyGameObject();
      }
      if(Id==413 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_13Unlocked")){
                 DestroyGameObject();
      }
      if(Id==414 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_14Unlocked")){
                 DestroyGameObject();
      }
      if(Id==415 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_15Unlocked")){
                 DestroyGameObject();
       }
      if(Id==416 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_16Unlocked")){
                 DestroyGameObject();
      }
      if(Id==417 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_17Unlocked")){
                 DestroyGameObject();
        }
      if(Id==418 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_18Unlocked")){
                 DestroyGameObject();
        }
      if(Id==419 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_19Unlocked")){
                 DestroyGameObject();
      }
      if(Id==420 && !PreviewLabs.PlayerPrefs.GetBool("Lv4_20Unlocked")){
                 DestroyGameObject();
      }


        // Group five, Ids 501 to 520, against the Lv5_ flags; any higher Id matches no test in
        // this method.
        if(Id==501 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_1Unlocked")){
			DestroyGameObject();
		}
        if(Id==502 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_2Unlocked")){
			DestroyGameObject();
		}
        if(Id==503 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_3Unlocked")){
			DestroyGameObject();
		}
        if(Id==504 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_4Unlocked")){
			DestroyGameObject();
		}
        if(Id==505 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_5Unlocked")){
			DestroyGameObject();
		}
        if(Id==506 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_6Unlocked")){
			DestroyGameObject();
		}
        if(Id==507 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_7Unlocked")){
             DestroyGameObject();
       }
        if(Id==508 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_8Unlocked")){
             DestroyGameObject();
       }
        if(Id==509 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_9Unlocked")){
             DestroyGameObject();
       }
        if(Id==510 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_10Unlocked")){
             DestroyGameObject();
       }
       if(Id==511 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_11Unlocked")){
                 DestroyGameObject();
       }
      if(Id==512 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_12Unlocked")){
                 DestroyGameObject();
      }
      if(Id==513 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_13Unlocked")){
                 DestroyGameObject();
      }
      if(Id==514 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_14Unlocked")){
                 DestroyGameObject();
      }
      if(Id==515 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_15Unlocked")){
                 DestroyGameObject();
       }
      if(Id==516 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_16Unlocked")){
                 DestroyGameObject();
      }
      if(Id==517 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_17Unlocked")){
                 DestroyGameObject();
        }
      if(Id==518 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_18Unlocked")){
                 DestroyGameObject();
        }
      if(Id==519 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_19Unlocked")){
                 DestroyGameObject();
      }
      // Last label check; an Id that reaches the end unmatched leaves the object in place, subject
      // to the later checks in Awake.
      if(Id==520 && !PreviewLabs.PlayerPrefs.GetBool("Lv5_20Unlocked")){
                 DestroyGameObject();
      }


    }

}
