/*
 * Sets up the stage-two scene for the level number saved in preferences. Awake, which Unity runs
 * once when the object loads, writes the stage number and reads the saved level into the static
 * LoadNextLevel.levelNumber. It then caches the effects setting in enableFX and calls at most one
 * level builder chosen by that number. Pickups are placed after the chosen builder, and the stage
 * is saved again before Awake returns. The public GameObject fields are scene references assigned
 * in the Unity Inspector.
 */
using UnityEngine;
using PreviewLabs;
using UnityEngine.SceneManagement;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

public partial class SceneTwoobjects : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public fields, so each reference is set on the component in the Inspector
    /// rather than in code.
    /// </summary>
    public GameObject NPC;
    public GameObject Beams;
    public GameObject Bgmain;
    public GameObject BgOverflowL;
    public GameObject BgOverflowR;
    public GameObject Boulderlarge;
    public GameObject Bouldermedium;
    public GameObject Bouldersmall;
    public GameObject BoulderTrigg;
    public GameObject Bumperone;
    public GameObject Bumpertwo;
    public GameObject Bumperthree;
    public GameObject CamswitchOne;
    public GameObject CinderBlockone;
    public GameObject CinderBlocktwo;
    public GameObject CrateSlingtwo;
    public GameObject CrateSlingthree;
    public GameObject CrateSlingfour;
    public GameObject EdgesforegrdLeft;
    public GameObject EdgesforegrdRight;
    public GameObject Fxone;
    public GameObject Fxtwo;
    public GameObject Fxthree;
    public GameObject Fxfour;
    public GameObject Fences;
    public GameObject Floatbox;
    public GameObject levelTriggers;
    public GameObject levelVertBorder;
    public GameObject levelExitLeft;
    public GameObject levelExitRight;
    public GameObject Rexitsign;
    public GameObject Lexitsign;
    public GameObject TreeExitL;
    public GameObject TreeExitR;
    public GameObject MetalCrate;
    public GameObject MetalcrateStatic;
    public GameObject Miscone;
    public GameObject Misctwo;
    public GameObject Miscthree;
    public GameObject Miscfour;
    public GameObject Miscfive;
    public GameObject Moon;
    public GameObject NPCForceTriggone;
    public GameObject PickupStar;
    public GameObject Pickupone;
    public GameObject Pickuptwo;
    public GameObject Pickupthree;
    public GameObject Pickupfour;
    public GameObject Pickupfive;
    public GameObject Pickupsix;
    public GameObject Pickupseven;
    public GameObject Pickupeight;
    public GameObject Pickupnine;
    public GameObject Pickupten;
    public GameObject Platformone;
    public GameObject Platformtwo;
    public GameObject Platformthree;
    public GameObject Roadone;
    public GameObject Roadtwo;
    public GameObject Roadthree;
    public GameObject SawXone;
    public GameObject SawXtwo;
    public GameObject SawXfour;
    public GameObject SawSoundthree;
    public GameObject Sky;
    public GameObject Spikeball;
    public GameObject Spiketrapone;
    public GameObject Springplanks;
    public GameObject Steelplanks;
    public GameObject Swingone;
    public GameObject Swingtwo;
    public GameObject Swingthree;
    public GameObject Swingwoodbase;
    public GameObject Water;
    public GameObject WoodCrate;
    public GameObject WoodCrateslide;
    private SceneTwoobjects slingObject;
    /// <summary>
    /// Mirrors the AllowEffects preference, read once in Awake.
    /// </summary>
    private bool enableFX;

    private void Awake()
    {
        // PlayerPrefs here is the PreviewLabs class through the using alias, not
        // UnityEngine.PlayerPrefs, which would otherwise be ambiguous because both namespaces are
        // imported.
        PlayerPrefs.SetInt("CurrentStage", 2);
        // The level is published through a static field, so the value read from storage is what
        // the rest of the scene sees, and it is written straight back under the same key.
        LoadNextLevel.levelNumber = PlayerPrefs.GetInt("CurrentLevel");
        PlayerPrefs.SetInt("CurrentLevel", LoadNextLevel.levelNumber);
        PlayerPrefs.Flush();

        if (PlayerPrefs.GetBool("AllowEffects"))
        {
            enableFX = true;
        }
        else
        {
            enableFX = false;
        }

        // Any value of 1 or less, such as 0 or -3, builds level 1. A value above 10, such as 11,
        // matches no branch, so no level builder runs but PlacePickups still does.
        if (LoadNextLevel.levelNumber <= 1)
        {
            MakeLev1();
        }
        else if (LoadNextLevel.levelNumber == 2)
        {
            MakeLev2();
        }
        else if (LoadNextLevel.levelNumber == 3)
        {
            MakeLev3();
        }
        else if (LoadNextLevel.levelNumber == 4)
        {
            MakeLev4();
        }
        else if (LoadNextLevel.levelNumber == 5)
        {
            MakeLev5();
        }
        else if (LoadNextLevel.levelNumber == 6)
        {
            MakeLev6();
        }
        else if (LoadNextLevel.levelNumber == 7)
        {
            MakeLev7();
        }
        else if (LoadNextLevel.levelNumber == 8)
        {
            MakeLev8();
        }
        else if (LoadNextLevel.levelNumber == 9)
        {
            MakeLev9();
        }
        else if (LoadNextLevel.levelNumber == 10)
        {
            MakeLev10();
        }

        // Runs after the level builder for every level number, including those that built nothing.
        PlacePickups();
        // Setting and flushing the stage again means the stored value is 2 once Awake finishes,
        // whatever the calls between the two writes did.
        PlayerPrefs.SetInt("CurrentStage", 2);
        PlayerPrefs.Flush();
    }
}
