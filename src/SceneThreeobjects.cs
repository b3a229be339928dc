/*
 * Builds one stage's world when the scene loads. Awake stores the stage number and copies the
 * saved level number into the static LoadNextLevel.levelNumber. It reads the effects setting into
 * enableFX, then calls at most one level-building method for levels up to 10 before placing
 * pickups. The public GameObject fields are Unity-serialized references available to those
 * methods. Saved values go through PreviewLabs.PlayerPrefs and are flushed once before the build
 * and once after it.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour
{

    /// <summary>
    /// Unity serializes these public fields, so each can be assigned in the Inspector; a field left
    /// unassigned stays null.
    /// </summary>
    public GameObject NPC;
    public GameObject CinderBlockone;		
    public GameObject CinderBlocktwo;
    public GameObject CrateSlingtwo;
    public GameObject CrateSlingthree;
    public GameObject CrateSlingfour;
    public GameObject Beams;
    public GameObject BeamStructure;
    public GameObject Bgmain;
    public GameObject BgOverflow;
    public GameObject Boulderlarge;
    public GameObject Bouldermedium;
    public GameObject Bouldersmall;
    public GameObject Bumperone;
    public GameObject Bumpertwo;
    public GameObject Bumperthree;
    public GameObject Edgesforegrd;
    public GameObject EdgesforegrdLeft;
    public GameObject EdgesforegrdRight;
    public GameObject Fences;
    public GameObject Floatbox;
    public GameObject Fxone;
    public GameObject Fxtwo;
    public GameObject Fxthree;
    public GameObject Fxfour;
    public GameObject Fxfive;
    public GameObject levelTriggers;
    public GameObject levelVertBorder;
    public GameObject VertObjectBorder;
    public GameObject levelExitLeft;
    public GameObject levelExitRight;
    public GameObject Rexitsign;
    public GameObject Lexitsign;
    public GameObject ExitPostL;
    public GameObject ExitPostR;
    public GameObject MetalCrate;
    public GameObject MetalcrateStatic;
    public GameObject Miscone;
    public GameObject Misctwo;
    public GameObject Miscthree;
    public GameObject Miscfour;
    public GameObject Miscfive;
    public GameObject Moon;
    public GameObject NPCForceTriggone;
    public GameObject NPCForceTriggtwo;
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
    public GameObject RockStatic;
    public GameObject Sky;
    public GameObject Spikeball;
    public GameObject Springplanks;
    public GameObject Steelplanks;
    public GameObject Swingone;
    public GameObject Swingtwo;
    public GameObject Swingthree;
    public GameObject Swingwoodbase;
    public GameObject Water;
    public GameObject WoodCrateslide;
    public GameObject WoodCrate;

    /// <summary>
    /// Follows the AllowEffects preference and is set only here, before any level method is called.
    /// </summary>
    private bool enableFX;

    private void Awake()
    {
        // The stage is recorded as 3 before the level is built, and again at the end of Awake.
        PreviewLabs.PlayerPrefs.SetInt("CurrentStage", 3);

        // Awake runs before any Start method, so the static level number is filled from the saved
        // CurrentLevel early; the same value is then written back and flushed.
        LoadNextLevel.levelNumber = PreviewLabs.PlayerPrefs.GetInt("CurrentLevel");
        PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", LoadNextLevel.levelNumber);
        PreviewLabs.PlayerPrefs.Flush();

        //Decide on gfx level
        if (PreviewLabs.PlayerPrefs.GetBool("AllowEffects"))
        {
            // The branch amounts to copying the AllowEffects result straight into enableFX.
            enableFX = true;
        }
        else
        {
            enableFX = false;
        }

        //Setup level world objects
        if (LoadNextLevel.levelNumber <= 1)
        {
            // Any level number of 1 or less, such as 0 or -2, builds level 1; numbers above 10
            // match no branch, so no level method runs.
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

        // Runs after the branch for every level number, including those above 10 where nothing was
        // built.
        PlacePickups();

        // Stage 3 is stored again after the level and pickups are set up, so the saved value is 3
        // even if those calls wrote another stage, and the flush persists it.
        PreviewLabs.PlayerPrefs.SetInt("CurrentStage", 3);
        PreviewLabs.PlayerPrefs.Flush();
    }
}
