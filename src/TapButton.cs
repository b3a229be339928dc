/*
 * Drives every tappable button in the game from one MonoBehaviour. The per-instance ButtonId picks
 * what each button does: change scene, quit, open an external address, toggle a setting, start a
 * level, dismiss a one-time help panel, or report how many stars a locked stage still needs. Awake
 * loads saved flags and unlocks stages by star total. Start removes help panels that don't belong
 * to the current level and turns the star thresholds into missing-star counts. Update polls the
 * first touch every frame, hit-tests it against the button's own collider, and tints or acts by
 * touch phase. The static fields winenabled, enableFX and needStars are shared by all instances.
 */
using System.Collections;
using UnityEngine;
using PreviewLabs;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>
/// One component class serves every button. ButtonId is set per instance in the scene and is
/// matched against fixed values in Awake, Start, Update and SetStageAvail. An id with no branch
/// runs only the shared setup. Because of the using alias above, PlayerPrefs here means
/// PreviewLabs.PlayerPrefs, not UnityEngine.PlayerPrefs; that class supplies GetBool, SetBool and
/// Flush.
/// </summary>
public class TapButton : MonoBehaviour
{
    /// <summary>
    /// Static, so all buttons in a scene share one effects switch. The id-14 button loads it from
    /// AllowEffects in Awake and flips and saves it on each tap. The initializer value true holds
    /// only until such a button wakes.
    /// </summary>
    public static bool enableFX = true;
    /// <summary>
    /// Prefab that MakeText instantiates at the world origin the first time the mini-game is found
    /// in the Collectibles scene.
    /// </summary>
    public GameObject theQuestObject;

    /// <summary>
    /// Layer filter used only by the help-panel hit tests (ids 3000 and up). Awake sets it to the
    /// NoWreckercoll layer, and ids 3000, 300000 and 30013 may switch it. Every other button
    /// hit-tests without any layer filter.
    /// </summary>
    private LayerMask mask;
    /// <summary>
    /// Star thresholds for stages two to five. SetStageAvail compares the saved total against these
    /// raw values in Awake. Start then overwrites each field with threshold minus total, so
    /// afterwards they hold stars still missing. Example: with a total of 100, stage two's field
    /// becomes 120 - 100 = 20; once the stage is reached it turns zero or negative.
    /// </summary>
    private int stg2NeededStars = 120;
    private int stg3NeededStars = 240;
    private int stg4NeededStars = 380;
    private int stg5NeededStars = 490;
    /// <summary>
    /// Missing-star count for the locked stage tapped last. Ids 17 to 20 copy the matching
    /// stgNNeededStars into it just before instantiating windowone, and no branch in this class
    /// reads it back.
    /// </summary>
    public static int needStars;

    /// <summary>
    /// Shared popup lock: true once a button here has opened windowone. Ids 11, 12, 16 to 20 and
    /// 1100 to 1103 then ignore touches. Every instance's Start sets it to false, so loading a
    /// scene clears it. No other code in this class sets it back to false.
    /// </summary>
    public static bool winenabled;
    /// <summary>
    /// Scene-kind flags, set once in Start from the exact scene name. They choose screen positions
    /// and, for toolsmenu, whether the zoom button reacts. Scene names are matched against separate
    /// lists, so at most one flag is true. In scenes such as Collectibles or Start all four stay
    /// false.
    /// </summary>
    private bool menu;
    private bool gamescreens;
    private bool toolsmenu;
    private bool stagesmenu;

    /// <summary>
    /// Per-panel help flags. Awake copies them from PlayerPrefs, but only the keys belonging to the
    /// loaded StageN scene; all others keep their default false. Start consults a flag only inside
    /// the branch for the same scene, so a flag of another stage is never read.
    /// </summary>
    private bool helponeEnabled;
    private bool helponeaEnabled;
    private bool helponebEnabled;
    private bool helponecEnabled;
    private bool helptwoEnabled;
    private bool helptwoaEnabled;
    private bool helpthreeEnabled;
    private bool helpthreeaEnabled;
    private bool helpfourEnabled;
    private bool helpfiveEnabled;
    private bool helpsixEnabled;
    private bool helpsevenEnabled;
    private bool helpeightEnabled;
    private bool helpnineEnabled;
    private bool helptenEnabled;
    private bool helpelevenEnabled;
    private bool helptwelveEnabled;
    private bool helpthirteenEnabled;
    private bool helpfourteenEnabled;
    private bool helpfifteenEnabled;
    private bool helpsixteenEnabled;
    private bool helpseventeenEnabled;

    /// <summary>
    /// Sprite shown by a level button (ids 101 to 510) whose unlock key is set, and by the id-14
    /// effects button while effects are off.
    /// </summary>
    public Sprite Unlocktex;
    /// <summary>
    /// Id 9 swaps pauseTex and playTex to mirror SpawnObject.canSpawn. Id 1103 uses them as its
    /// pressed and released look. Id 14 shows playTex while effects are on.
    /// </summary>
    public Sprite pauseTex;
    public Sprite playTex;

    /// <summary>
    /// Popup prefab used by id 11 and by ids 17 to 20. It is instantiated at the world origin, and
    /// winenabled is set true before it opens so that only one copy appears.
    /// </summary>
    public GameObject windowone;
    public GameObject windowtwo;
    public GameObject windowthree;

    /// <summary>
    /// Stage number loaded from CurrentStage in Start. Id 4 and LoadGame pass it to
    /// Application.LoadLevel as a build index, not a scene name. Ids 16 to 20 overwrite it on tap,
    /// but they then load scenes by name, so that value is not used for the load.
    /// </summary>
    public int stage;
    /// <summary>
    /// Chooses this instance's behaviour. 1 to 14 are menu and tool buttons and 16 to 20 pick a
    /// stage. 101 to 510 pick a level: the hundreds digit is the stage and the rest is the level,
    /// so 307 is stage 3, level 7. 1100 to 1103 are the unlock and external-address buttons, and
    /// 3000 and up close help panels.
    /// </summary>
    public int ButtonId;
    /// <summary>
    /// Level number read from CurrentLevel in Start. A level button overwrites it and saves it
    /// under the same key before loading its stage scene.
    /// </summary>
    private int levelNumber;

    /// <summary>
    /// Whether the zoom button (id 8) sits at the left edge. Start loads it from ZoomButtonLeft,
    /// where a stored true means left. Id 12 flips it and saves it.
    /// </summary>
    private bool zoombuttleft = true;

    /// <summary>
    /// Tint written to this renderer's material while a finger presses the button. Reading
    /// Renderer.material gives the renderer its own material instance, so the tint does not spread
    /// to other objects that share the material.
    /// </summary>
    public Color colorPushed = new Color(0.1f, 0.2f,0.1f);
    /// <summary>
    /// Resting tint, restored when the finger lifts or when the first touch is anywhere off the
    /// button.
    /// </summary>
    public Color colorUp = new Color(1.0f, 1.0f, 1.0f);

    /// <summary>
    /// Turned true by EnableButton 0.8 s after Start. Only ids 2 (quit) and 5 (back) check it, so
    /// touches during their first 0.8 s in a scene do nothing, not even a tint.
    /// </summary>
    private bool buttenabled;

    /// <summary>
    /// Touch point in world space, shared by every branch of Update. Only x and y of the converted
    /// point are kept, because the hit test is 2D.
    /// </summary>
    private Vector2 pos;
    /// <summary>
    /// Camera that places the screen-anchored buttons in viewport space and converts their touches
    /// to world points. Ids 16 to 20 and 101 to 510 use Camera.main for the conversion and are
    /// never repositioned, so they keep the place they have in the scene.
    /// </summary>
    public Camera guicam;

    /// <summary>
    /// Runs before Start on each button. It sets the default hit-test layer, unlocks stages and
    /// sets level sprites through SetStageAvail, gives ids 9 and 14 their first sprites, and copies
    /// the loaded stage's help flags into fields.
    /// </summary>
    void Awake()
    {
        // Help buttons find hits only on this layer unless a branch in Update switches the mask.
        // Their own colliders must therefore sit on a layer in the mask, or they never respond.
        mask = LayerMask.GetMask("NoWreckercoll");

        // Must run before Start rewrites the thresholds. If it ran after, a total of 150 would be
        // compared with stage two's remaining -30 instead of 120.
        SetStageAvail();

        // Starting sprite only; from the first Update on, the sprite follows SpawnObject.canSpawn
        // every frame.
        if (ButtonId == 9)
        {
            this.GetComponent<SpriteRenderer>().sprite = playTex;
        }
        // Restores the saved effects setting into the shared enableFX and picks the sprite to
        // match: playTex when on, Unlocktex when off. If several id-14 buttons exist, each writes
        // the same stored value.
        if (ButtonId == 14)
        {
            if (PlayerPrefs.GetBool("AllowEffects"))
            {
                this.GetComponent<SpriteRenderer>().sprite = playTex;
                enableFX = true;
            }
            else
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
                enableFX = false;
            }
        }

        // Reads the help flags of panels one to three (with their a, b and c variants) only when
        // Stage1 is loaded. Each if/else gives the same result as assigning GetBool's value
        // directly.
        if (Application.loadedLevelName == "Stage1")
        {
            if (!PlayerPrefs.GetBool("HelpOneEnabled"))
            {
                helponeEnabled = false;
            }
            else
            {
                helponeEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpOneaEnabled"))
            {
                helponeaEnabled = false;
            }
            else
            {
                helponeaEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpOnebEnabled"))
            {
                helponebEnabled = false;
            }
            else
            {
                helponebEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpOnecEnabled"))
            {
                helponecEnabled = false;
            }
            else
            {
                helponecEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpTwoEnabled"))
            {
                helptwoEnabled = false;
            }
            else
            {
                helptwoEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpTwoaEnabled"))
            {
                helptwoaEnabled = false;
            }
            else
            {
                helptwoaEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpThreeEnabled"))
            {
                helpthreeEnabled = false;
            }
            else
            {
                helpthreeEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpThreeaEnabled"))
            {
                helpthreeaEnabled = false;
            }
            else
            {
                helpthreeaEnabled = true;
            }
        }

        // Stage2 holds help panels four to nine; their flags are read only in this scene.
        if (Application.loadedLevelName == "Stage2")
        {
            if (!PlayerPrefs.GetBool("HelpFourEnabled"))
            {
                helpfourEnabled = false;
            }
            else
            {
                helpfourEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpFiveEnabled"))
            {
                helpfiveEnabled = false;
            }
            else
            {
                helpfiveEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpSixEnabled"))
            {
                helpsixEnabled = false;
            }
            else
            {
                helpsixEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpSevenEnabled"))
            {
                helpsevenEnabled = false;
            }
            else
            {
                helpsevenEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpEightEnabled"))
            {
                helpeightEnabled = false;
            }
            else
            {
                helpeightEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpNineEnabled"))
            {
                helpnineEnabled = false;
            }
            else
            {
                helpnineEnabled = true;
            }
        }
        // Stage3 uses help panels ten and eleven.
        if (Application.loadedLevelName == "Stage3")
        {
            if (!PlayerPrefs.GetBool("HelpTenEnabled"))
            {
                helptenEnabled = false;
            }
            else
            {
                helptenEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpElevenEnabled"))
            {
                helpelevenEnabled = false;
            }
            else
            {
                helpelevenEnabled = true;
            }
        }
        // Stage4 uses help panels twelve to fourteen.
        if (Application.loadedLevelName == "Stage4")
        {
            if (!PlayerPrefs.GetBool("HelpTwelveEnabled"))
            {
                helptwelveEnabled = false;
            }
            else
            {
                helptwelveEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpThirteenEnabled"))
            {
                helpthirteenEnabled = false;
            }
            else
            {
                helpthirteenEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpFourteenEnabled"))
            {
                helpfourteenEnabled = false;
            }
            else
            {
                helpfourteenEnabled = true;
            }
        }
        // Stage5 uses help panels fifteen to seventeen.
        if (Application.loadedLevelName == "Stage5")
        {
            if (!PlayerPrefs.GetBool("HelpFifteenEnabled"))
            {
                helpfifteenEnabled = false;
            }
            else
            {
                helpfifteenEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpSixteenEnabled"))
            {
                helpsixteenEnabled = false;
            }
            else
            {
                helpsixteenEnabled = true;
            }
            if (!PlayerPrefs.GetBool("HelpSeventeenEnabled"))
            {
                helpseventeenEnabled = false;
            }
            else
            {
                helpseventeenEnabled = true;
            }
        }
    }

    /// <summary>
    /// Starts the 0.8 s enable delay and removes help panels that should not show. It then clears
    /// the popup lock, normalizes and reloads the saved stage and level, turns thresholds into
    /// missing-star counts, and classifies the loaded scene for positioning. It relies on Awake
    /// having filled the help flags and run SetStageAvail.
    /// </summary>
    void Start()
    {

        // Started by name. The coroutine only flips buttenabled after its delay, so the rest of
        // Start runs in this same call.
        StartCoroutine("EnableButton");
        // The help panel is the parent of its close button. It is destroyed unless its saved flag
        // is still true and LoadNextLevel.levelNumber equals the one level it belongs to. Example:
        // id 30012 survives only in Stage1 on level 7, and only while HelpOnebEnabled is stored
        // true.
        if (Application.loadedLevelName == "Stage1")
        {
            if (ButtonId == 3001)
            {
                if ((!helponeEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    // Destroying the parent removes the whole panel, this button included. The
                    // parent must exist, since transform.parent is used without a check.
                    Destroy(transform.parent.gameObject);
                }
            }
            // Ids 30011 to 30031 are extra panels on the same Stage1 levels as 3001 to 3003.
            // Several can show at once: on level 4 both 3003 and 30031 survive while their flags
            // are true.
            if (ButtonId == 30011)
            {
                if ((!helponeaEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            // 30012 belongs to level 7 and 30013 to level 3. On level 3, 3002 can appear alongside
            // 30013.
            if (ButtonId == 30012)
            {
                if ((!helponebEnabled) || (LoadNextLevel.levelNumber != 7))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 30013)
            {
                if ((!helponecEnabled) || (LoadNextLevel.levelNumber != 3))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3002)
            {
                if ((!helptwoEnabled) || (LoadNextLevel.levelNumber != 3))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 30021)
            {
                if ((!helptwoaEnabled) || (LoadNextLevel.levelNumber != 2))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3003)
            {
                if ((!helpthreeEnabled) || (LoadNextLevel.levelNumber != 4))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 30031)
            {
                if ((!helpthreeaEnabled) || (LoadNextLevel.levelNumber != 4))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
        }

 
        // Same rule for Stage2: 3004 to 3007 belong to levels 1 to 4, 3008 to level 6 and 3009 to
        // level 9.
        if (Application.loadedLevelName == "Stage2")
        {
            if (ButtonId == 3004)
            {
                if ((!helpfourEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3005)
            {
                if ((!helpfiveEnabled) || (LoadNextLevel.levelNumber != 2))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3006)
            {
                if ((!helpsixEnabled) || (LoadNextLevel.levelNumber != 3))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3007)
            {
                if ((!helpsevenEnabled) || (LoadNextLevel.levelNumber != 4))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3008)
            {
                if ((!helpeightEnabled) || (LoadNextLevel.levelNumber != 6))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3009)
            {
                if ((!helpnineEnabled) || (LoadNextLevel.levelNumber != 9))
                {
                    Destroy(transform.parent.gameObject);
                }
            }

        }
        // Stage3: 3010 shows on level 1 and 3011 on level 8.
        if (Application.loadedLevelName == "Stage3")
        {
            if (ButtonId == 3010)
            {
                if ((!helptenEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3011)
            {
                if ((!helpelevenEnabled) || (LoadNextLevel.levelNumber != 8))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
        }
        // Stage4: 3012, 3013 and 3014 show on levels 1, 3 and 6.
        if (Application.loadedLevelName == "Stage4")
        {
            if (ButtonId == 3012)
            {
                if ((!helptwelveEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3013)
            {
                if ((!helpthirteenEnabled) || (LoadNextLevel.levelNumber != 3))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3014)
            {
                if ((!helpfourteenEnabled) || (LoadNextLevel.levelNumber != 6))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
        }
        // Stage5: 3015 and 3016 are both tied to level 1 and 3017 to level 6.
        if (Application.loadedLevelName == "Stage5")
        {
            if (ButtonId == 3015)
            {
                if ((!helpfifteenEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3016)
            {
                if ((!helpsixteenEnabled) || (LoadNextLevel.levelNumber != 1))
                {
                    Destroy(transform.parent.gameObject);
                }
            }
            if (ButtonId == 3017)
            {
                if ((!helpseventeenEnabled) || (LoadNextLevel.levelNumber != 6))
                {
                    Destroy(transform.parent.gameObject);
                }
            }

        } 

        // Every instance clears the shared popup lock as it starts. A window left open in the
        // previous scene therefore does not block buttons in this one.
        winenabled = false;

        // Guarantees a stage of at least 1: any stored value below 1 becomes 1 before stage is
        // read further down.
        if (PlayerPrefs.GetInt("CurrentStage") < 1)
        {
            PlayerPrefs.SetInt("CurrentStage", 1);
        }

        // Zoom side for id 8; a stored true means the left edge.
        if (!PlayerPrefs.GetBool("ZoomButtonLeft"))
        {
            zoombuttleft = false;
        }
        else
        {
            zoombuttleft = true;
        }
            // Persists the CurrentStage correction made just above.
            PlayerPrefs.Flush();

        // Reads the normalized stage, writes the same value back, and then does the same for the
        // current level. Both keys are flushed together below.
        stage = PlayerPrefs.GetInt("CurrentStage");
        PlayerPrefs.SetInt("CurrentStage", stage);

        levelNumber = PlayerPrefs.GetInt("CurrentLevel");
        PlayerPrefs.SetInt("CurrentLevel", levelNumber);
        PlayerPrefs.Flush();

        // From here on these fields hold stars still missing, not thresholds. With a total of 300
        // they become 120-300 = -180, 240-300 = -60, 380-300 = 80 and 490-300 = 190. If stages
        // four and five are still locked, ids 19 and 20 would report 80 and 190 through needStars.
        stg2NeededStars = (stg2NeededStars - PlayerPrefs.GetInt("TotalGamestars"));
        stg3NeededStars = (stg3NeededStars - PlayerPrefs.GetInt("TotalGamestars"));
        stg4NeededStars = (stg4NeededStars - PlayerPrefs.GetInt("TotalGamestars"));
        stg5NeededStars = (stg5NeededStars - PlayerPrefs.GetInt("TotalGamestars"));

        // Scene names are matched exactly. Renaming a scene drops it from these lists, which moves
        // its buttons to the fallback positions in Update.
        if (Application.loadedLevelName == "Stage1" || Application.loadedLevelName == "Stage2" || Application.loadedLevelName == "Stage3" || Application.loadedLevelName == "Stage4" || Application.loadedLevelName == "Stage5")
        { gamescreens = true; }
        // Achievements, StageFinal and the five stage level menus count as menu scenes;
        // Collectibles is not in the list.
        if (Application.loadedLevelName == "Achievements" || Application.loadedLevelName == "StageFinal" || Application.loadedLevelName == "StagesMenu1"
            || Application.loadedLevelName == "StagesMenu2" || Application.loadedLevelName == "StagesMenu3" || Application.loadedLevelName == "StagesMenu4"
            || Application.loadedLevelName == "StagesMenu5")
        { menu = true; }
        // stagesmenu is read only by id 5, where it gives the same position as the other non-stage
        // scenes.
        if (Application.loadedLevelName == "StagesMain")
        {
            stagesmenu = true;
        }
        // toolsmenu moves ids 3 and 8. It also makes id 8 ignore touches.
        if (Application.loadedLevelName == "Tools")
        {
            toolsmenu = true;
        }
    }
  

    /// <summary>
    /// Each frame, runs the branch whose id matches. Screen-anchored buttons first move to a fixed
    /// point of guicam's viewport. Every touchable branch then converts the first touch to world
    /// space and checks that the collider under it is this button's own. It tints on Began or
    /// Stationary and acts on Ended. Only touch 0 is read, so a second finger cannot press
    /// anything.
    /// </summary>
    void Update()
    {

        // Id 1 opens StagesMain. It is placed every frame at the horizontal centre, 26 % up the
        // screen and 10 units in front of guicam, so it keeps its screen spot when the camera
        // moves or the screen size changes.
        if (ButtonId == 1)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.5f, 0.26f, 10));
            mask = LayerMask.GetMask("Menu");
            // With no touch this frame nothing changes, not even the tint; the last tint set
            // stays.
            if (Input.touchCount > 0)
            {
                // Screen position of the first touch converted through guicam; the z result is
                // dropped on the next line.
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                // Physics2D.OverlapPoint returns one collider at the point, or null if none is
                // there. The button reacts only when that collider is its own. Another collider
                // returned for the same spot hides the button from the touch.
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    // Pressed tint while the finger is down. A Moved phase changes nothing, so the
                    // tint stays as last set until the finger stops, lifts or slides off.
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    // The action fires only if the finger lifts while still over the button;
                    // lifting elsewhere just restores the tint in the else branch.
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // Loads by scene name, so that name must exist in the build's scene list.
                        Application.LoadLevel("StagesMain");
                    }
                }
                else
                {
                    // Runs whenever the first touch is off this button, even if this button was
                    // never pressed.
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 2 quits the application. It sits top-left at 5 % across and 95 % up, and it ignores
        // touches until buttenabled turns true.
        if (ButtonId == 2)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.05f, 0.95f, 10));
            if (buttenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // Application.Quit does nothing inside the editor; it only ends a
                            // built player.
                            Application.Quit();
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }

        // Id 3 loads the Start scene. It sits at 96 % across in stage, menu and Tools scenes and
        // at 93 % elsewhere, always 95 % up.
        if (ButtonId == 3)
        {
            if ((gamescreens) || (menu))
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.95f, 10));
            }
            else
            {
                if (toolsmenu)
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.95f, 10));
                }
                else {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.93f, 0.95f, 10));
                }
            }
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        Application.LoadLevel("Start");
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        
        // Id 4 reloads by build index. stage comes from CurrentStage, so with CurrentStage 2 the
        // tap loads build index 2, whatever scene sits there.
        if (ButtonId == 4)
        {
            // In stage scenes the anchor is 95 % up; elsewhere it is the top edge itself (y =
            // 1.0).
            if (gamescreens)
            {
               
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.88f, 0.95f, 10));
                           
            }
            else
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.88f, 1.0f, 10));
            }
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // Integer overload of LoadLevel. The index must exist in the build
                        // settings, and a stage of 1 loads index 1, not index 0.
                        Application.LoadLevel(stage);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 5 is a back button: on release it picks its destination from the current scene name.
        if (ButtonId == 5)
        {
            // Every placement is near the top-left; only stage scenes use 6 % instead of 5 %.
            if (gamescreens)
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.06f, 0.95f, 10));
 
            }
            else
            {
                if ((menu) || (stagesmenu))
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.05f, 0.95f, 10));
                }
                else
                {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.05f, 0.95f, 10));
                }
            }
            // Guarded by the same 0.8 s delay as id 2, so a back tap cannot fire in the first
            // moments of a scene.
            if (buttenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // Mapping: StagesMain or Tools go to Start, and StageN goes to
                            // StagesMenuN. Collectibles or Achievements go to Tools, and any other
                            // scene, such as StagesMenu3 or StageFinal, goes to StagesMain.
                            if ((Application.loadedLevelName == "StagesMain") || (Application.loadedLevelName == "Tools"))
                            {
                                Application.LoadLevel("Start");
                            }
                            else
                            {
                                if (Application.loadedLevelName == "Stage1")
                                {
                                    Application.LoadLevel("StagesMenu1");
                                }
                                else
                                {
                                    if (Application.loadedLevelName == "Stage2")
                                    {
                                        Application.LoadLevel("StagesMenu2");
                                    }
                                    else
                                    {
                                        if (Application.loadedLevelName == "Stage3")
                                        {
                                            Application.LoadLevel("StagesMenu3");
                                        }
                                        else
                                        {
                                            if (Application.loadedLevelName == "Stage4")
                                            {
                                                Application.LoadLevel("StagesMenu4");
                                            }
                                            else
                                            {
                                                if (Application.loadedLevelName == "Stage5")
                                                {
                                                    Application.LoadLevel("StagesMenu5");
                                                }
                                                else
                                                {
                                                    // Both of these scenes return to Tools, the scene
                                                    // that ids 10 and 13 open them from.
                                                    if ((Application.loadedLevelName == "Collectibles") || (Application.loadedLevelName == "Achievements"))
                                                    {
                                                        Application.LoadLevel("Tools");
                                                    }
                                                    else
                                                    {
                                                        // Fallback for every scene not named above,
                                                        // including the five StagesMenu scenes and
                                                        // StageFinal.
                                                        Application.LoadLevel("StagesMain");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }

        // Id 6 opens Tools. In stage scenes it takes the top-edge slot at 88 % across; elsewhere
        // it takes the 96 % top-right slot.
        if (ButtonId == 6)
        {
            if (gamescreens)
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.88f, 1.0f, 10));
            }
            else
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.95f, 10));
            }
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        Application.LoadLevel("Tools");
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 8 is the hold-to-zoom button. Left placements are 6 % across in stage scenes, 34 % in
        // Tools and 5 % elsewhere; right placements are 96 %, 66 % and 95 %. Tools puts it 84 % up
        // and every other scene 70 % up.
        if (ButtonId == 8)
        {
            if (zoombuttleft)
            {
                if (gamescreens)
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.06f, 0.7f, 10));

                }
                else
                {
                    if (toolsmenu)
                    {
                        transform.position = guicam.ViewportToWorldPoint(new Vector3(0.34f, 0.84f, 10));
                    }
                    else
                    {
                        transform.position = guicam.ViewportToWorldPoint(new Vector3(0.05f, 0.7f, 10));
                    }
                }
            }
            // Checked separately rather than as an else, but zoombuttleft is a bool, so exactly
            // one of the two blocks runs.
            if (!zoombuttleft)
            {
                if (gamescreens)
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.7f, 10));

                }
                else
                {
                    if (toolsmenu)
                    {
                        transform.position = guicam.ViewportToWorldPoint(new Vector3(0.66f, 0.84f, 10));
                    }
                    else
                    {
                        transform.position = guicam.ViewportToWorldPoint(new Vector3(0.95f, 0.7f, 10));
                    }
                }
            }
            // The zoom state follows the touch. Began, Stationary or Canceled over the button set
            // CameraFollow.zoomcam true, and lifting over it or touching anywhere else sets it
            // false. With no touch at all this block does not run, so zoomcam keeps its last
            // value.
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                // In the Tools scene the button is placed but never reacts to touches.
                if (!toolsmenu)
                {
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        // Canceled counts as pressed here, unlike every other button. A cancelled
                        // touch over the button therefore leaves zoom on until a later touch ends
                        // or lands off it.
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary || Input.GetTouch(0).phase == TouchPhase.Canceled)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                            CameraFollow.zoomcam = true;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            CameraFollow.zoomcam = false;
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        CameraFollow.zoomcam = false;
                    }
                }
            }
        }

        // Id 9 toggles SpawnObject.canSpawn in the Collectibles scene. Everywhere it mirrors the
        // flag in its sprite: pauseTex while spawning is on, playTex while off.
        if (ButtonId == 9)
        {
            // Top-right 96 % slot in stage scenes and in Collectibles, 93 % elsewhere, always 95 %
            // up.
            if (gamescreens)
            {
                transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.95f, 10));
            }
            else
            {
                if (Application.loadedLevelName == "Collectibles")
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.96f, 0.95f, 10));
                }
                else
                {
                    transform.position = guicam.ViewportToWorldPoint(new Vector3(0.93f, 0.95f, 10));
                }
            }
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    // Only Began applies the pressed tint here. Stationary does not, so the tint
                    // set on the first frame simply stays while the finger rests.
                    if (Input.GetTouch(0).phase == TouchPhase.Began)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // Outside Collectibles a release only restores the tint.
                        if (Application.loadedLevelName == "Collectibles")
                        {
                            // Flips the shared spawn flag. The inner check in the else branch is
                            // always true for a bool, so the two branches act as a plain toggle.
                            if (SpawnObject.canSpawn)
                            {
                                SpawnObject.canSpawn = false;
                            }
                            else
                            {
                                if (SpawnObject.canSpawn == false)
                                {
                                    SpawnObject.canSpawn = true;
                                }
                            }
                            // FoundMiniGame is written before MakeText starts because MakeText
                            // creates the quest object only when that key is true. FoundAch10
                            // limits the quest text to the first tap ever; later taps skip the
                            // coroutine. Neither write is flushed in this branch.
                            PlayerPrefs.SetBool("FoundMiniGame", true);
                            if (!PlayerPrefs.GetBool("FoundAch10"))
                            {
                                StartCoroutine("MakeText");
                                PlayerPrefs.SetBool("FoundAch10", true);
                            }
                        }

                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
            // Runs every frame, even without touches, so a change to canSpawn made anywhere shows
            // here on the next frame.
            if (SpawnObject.canSpawn)
            {
                this.GetComponent<SpriteRenderer>().sprite = pauseTex;
            }
            else
            {
                this.GetComponent<SpriteRenderer>().sprite = playTex;
            }
        }

        // Id 10 opens Collectibles. It is one of a left column at 28 % across, with 10 at 65 % up,
        // 13 at 45 % and 14 at 25 %, stepping down by 20 % each.
        if (ButtonId == 10)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.28f, 0.65f, 10));
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        Application.LoadLevel("Collectibles");
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
        // Id 11 opens windowone at 70 % across and 65 % up. While that window is open, this button
        // and every other winenabled-gated button are frozen.
        if (ButtonId == 11)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.7f, 0.65f, 10));
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                        Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                        pos = new Vector2(mPos.x, mPos.y);
                        if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                        {
                            if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                            {
                                gameObject.GetComponent<Renderer>().material.color = colorPushed;
                            }
                            if (Input.GetTouch(0).phase == TouchPhase.Ended)
                            {
                                gameObject.GetComponent<Renderer>().material.color = colorUp;
                                // Unity's bool test on an object reference: nothing opens if no
                                // prefab is assigned or if it has been destroyed.
                                if (windowone)
                                {
                                    if (!winenabled)
                                    {
                                        // Sets the lock before instantiating. Another id-11 button
                                        // that runs later in the same frame then sees winenabled
                                        // true and opens no second copy.
                                        winenabled = true;
                                        // This local pos hides the field of the same name. The
                                        // Vector3 converts to Vector2 by dropping z, and
                                        // Instantiate widens it back with z = 0.
                                        Vector2 pos = new Vector3(0f, 0f, 0f);
                                        Instantiate(windowone, pos, Quaternion.identity);
                                    }
                                }
                            }
                        }
                        else
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                        }
                }

            }
        }
        
        // Id 12 flips the zoom side, saves it and reloads Tools. Reloading makes every button
        // there re-read ZoomButtonLeft in Start and move id 8 to the new side.
        if (ButtonId == 12)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.5f, 0.85f, 10));
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                        Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                        pos = new Vector2(mPos.x, mPos.y);
                        if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                        {
                            if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                            {
                                gameObject.GetComponent<Renderer>().material.color = colorPushed;
                            }
                            if (Input.GetTouch(0).phase == TouchPhase.Ended)
                            {
                                gameObject.GetComponent<Renderer>().material.color = colorUp;
                                // Both branches end in the same flush and reload; only the stored
                                // value differs. Example: left (true) becomes false and is saved.
                                if (zoombuttleft)
                                {
                                    zoombuttleft = false;
                                    PlayerPrefs.SetBool("ZoomButtonLeft", false);
                                    PlayerPrefs.Flush();
                                    Application.LoadLevel("Tools");
                                }
                                else
                                {
                                    if (!zoombuttleft)
                                    {
                                        zoombuttleft = true;
                                        PlayerPrefs.SetBool("ZoomButtonLeft", true);
                                        PlayerPrefs.Flush();
                                        Application.LoadLevel("Tools");
                                    }
                                }
                            }
                        }
                        else
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                        }
                }

            }
        }
        
        // Id 13 opens Achievements from the middle slot of the left column. Like ids 10 and 14, it
        // is not gated by winenabled, so it still works while windowone is open.
        if (ButtonId == 13)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.28f, 0.45f, 10));
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        Application.LoadLevel("Achievements");
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 14 flips the shared enableFX and saves it as AllowEffects. Its sprite is updated in
        // the last block of Update, after this handler.
        if (ButtonId == 14)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.28f, 0.25f, 10));
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;

                        // Each branch writes AllowEffects and flushes at once, so the stored value
                        // matches enableFX before any scene change. The inner check in the else
                        // branch is always true for a bool.
                        if (enableFX)
                            {
                                enableFX = false;
                                PlayerPrefs.SetBool("AllowEffects", false);
                                PlayerPrefs.Flush();
                            }
                            else
                            {
                                if (!enableFX)
                                {
                                    enableFX = true;
                                    PlayerPrefs.SetBool("AllowEffects", true);
                                    PlayerPrefs.Flush();
                                }
                            }
                      }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
        }
        
        // Id 1100 sits at the right edge, 93 % across and 80 % up. A release calls Intro.UnlockAll
        // and then loads the Intro scene by name.
        if (ButtonId == 1100)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.93f, 0.8f, 10));
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // UnlockAll is called before the scene load, in the same frame as the
                            // release.
                            Intro.UnlockAll();
                            Application.LoadLevel("Intro");
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }

            }
        }
        
        // Id 1101 opens a fixed external web address on release; it is frozen while a popup is
        // open.
        if (ButtonId == 1101)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.72f, 0.25f, 10));
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // Application.OpenURL hands the address to the platform, which usually
                            // opens it outside the game.
                            Application.OpenURL("http://game-blog.example/");
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }
        
        // Id 1102 opens another fixed external address. It sits at 95 % across and 45 % up.
        if (ButtonId == 1102)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.95f, 0.45f, 10));
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // Same hand-off to the platform as id 1101; the game keeps running.
                            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.app");
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }

            }
        }
        

        // Id 1103 sits bottom-right at 75 % across and 8.5 % up. It opens a fixed external address
        // on release.
        if (ButtonId == 1103)
        {
            transform.position = guicam.ViewportToWorldPoint(new Vector3(0.75f, 0.085f, 10));
            mask = LayerMask.GetMask("Menu");
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        // The pressed look for this id is a sprite swap to pauseTex, not
                        // colorPushed.
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                            
                        {
                        GetComponent<SpriteRenderer>().sprite = pauseTex;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // On release it sets colorUp and opens the address; the sprite is not
                            // changed here.
                            Application.OpenURL("http://privacy-policy.example/");
                    }
                    }
                    else
                    {
                        // A touch anywhere off the button restores playTex.
                        GetComponent<SpriteRenderer>().sprite = playTex;
                    }
                }

            }
        }


         //Help Buttons
   

        if (ButtonId == 3000)
        {
            // Id 3000 closes its panel without writing any flag, so the panel can appear again on
            // a later load. In Stage1 on level 3 it switches mask to the Menu layer, and the mask
            // then stays switched for this instance.
            if (Application.loadedLevelName == "Stage1")
            {
                if (LoadNextLevel.levelNumber == 3)
                {
                    mask = LayerMask.GetMask("Menu");
                }
            }

            // Help buttons are not repositioned, and they convert touches through guicam.
            if (Input.touchCount > 0)
                {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                // The hit test is limited to the layers in mask. Colliders on other layers at the
                // same spot cannot hide the button, but the button's own collider must be on a
                // layer in mask.
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos,mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            // Removes the whole help panel, this button included. No tint reset is
                            // needed since the object goes away.
                            Destroy(transform.parent.gameObject);
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
        }

        // Id 300000 also closes its panel without saving. In Stage1 on level 3 it sets mask back
        // to NoWreckercoll, the value Awake gave it.
        if (ButtonId == 300000)
        {
            if (Application.loadedLevelName == "Stage1")
            {
                if (LoadNextLevel.levelNumber == 3)
                {
                    mask = LayerMask.GetMask("NoWreckercoll");
                }
            }
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 3001 and the numbered help ids after it dismiss their panel for good. The tap stores
        // the panel's flag as false and flushes, so on the next load Start destroys the panel
        // straight away.
        if (ButtonId == 3001)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        // The key written here must match the one Awake reads for this panel,
                        // HelpOneEnabled. Otherwise the panel would come back on the next load.
                        PlayerPrefs.SetBool("HelpOneEnabled", false);
                        PlayerPrefs.Flush();
                        // Destroy comes last, so the flag is written and flushed before the panel
                        // disappears.
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // 30011 pairs with HelpOneaEnabled. Start keeps it only in Stage1 on level 1, the same
        // level as 3001.
        if (ButtonId == 30011)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpOneaEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // 30012 pairs with HelpOnebEnabled and is kept only on Stage1 level 7.
        if (ButtonId == 30012)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpOnebEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Unlike the other help ids, 30013 forces mask to the Menu layer every frame before
        // testing. Its collider must therefore be on that layer, whatever mask was before.
        if (ButtonId == 30013)
        {
            mask = LayerMask.GetMask("Menu");
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpOnecEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // 3002 clears HelpTwoEnabled. Start shows it only in Stage1 on level 3.
        if (ButtonId == 3002)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpTwoEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // 30021 clears HelpTwoaEnabled. It belongs to Stage1 level 2.
        if (ButtonId == 30021)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpTwoaEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // 3003 clears HelpThreeEnabled. It belongs to Stage1 level 4, together with 30031.
        if (ButtonId == 3003)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpThreeEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // 30031 clears HelpThreeaEnabled. Dismissing it leaves 3003 in place if that panel is
        // still open.
        if (ButtonId == 30031)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpThreeaEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
             // 3004 clears HelpFourEnabled. It is the Stage2 level 1 panel.
             if (ButtonId == 3004)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpFourEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
        // 3005 clears HelpFiveEnabled, for Stage2 level 2.
        if (ButtonId == 3005)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpFiveEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
             // 3006 clears HelpSixEnabled, for Stage2 level 3.
             if (ButtonId == 3006)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpSixEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3007 clears HelpSevenEnabled, for Stage2 level 4.
              if (ButtonId == 3007)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpSevenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3008 clears HelpEightEnabled, for Stage2 level 6.
              if (ButtonId == 3008)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpEightEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3009 clears HelpNineEnabled, for Stage2 level 9.
              if (ButtonId == 3009)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpNineEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3010 clears HelpTenEnabled, for Stage3 level 1.
              if (ButtonId == 3010)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpTenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3011 clears HelpElevenEnabled, for Stage3 level 8.
              if (ButtonId == 3011)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpElevenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3012 clears HelpTwelveEnabled, for Stage4 level 1.
              if (ButtonId == 3012)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpTwelveEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3013 clears HelpThirteenEnabled, for Stage4 level 3.
              if (ButtonId == 3013)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpThirteenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3014 clears HelpFourteenEnabled, for Stage4 level 6.
              if (ButtonId == 3014)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpFourteenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3015 clears HelpFifteenEnabled. It shares Stage5 level 1 with 3016, and each is
              // dismissed separately.
              if (ButtonId == 3015)

        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpFifteenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3016 clears HelpSixteenEnabled; closing it leaves 3015 untouched.
              if (ButtonId == 3016)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpSixteenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        
              // 3017 clears HelpSeventeenEnabled, for Stage5 level 6.
              if (ButtonId == 3017)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = guicam.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos, mask))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        PlayerPrefs.SetBool("HelpSeventeenEnabled", false);
                        PlayerPrefs.Flush();
                        Destroy(transform.parent.gameObject);
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        // Id 16 opens stage one's level menu with no unlock check. Ids 16 to 20 use Camera.main,
        // which must be a camera tagged MainCamera, or the conversion has nothing to call on.
        if (!winenabled)
        {
            if (ButtonId == 16)
            {
                if (Input.touchCount > 0)
                {
                    // Camera.main is looked up again each frame, unlike the guicam field used
                    // above.
                    Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            // stage changes only on this instance; the scene loads by name, so the
                            // value does not affect what loads.
                            stage = 1;
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            Application.LoadLevel("StagesMenu1");
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }


        // Id 17 is stage two. It opens StagesMenu2 when stageTwoUnlocked is set. Otherwise it
        // reports the missing stars through needStars and opens windowone.
        if (ButtonId == 17)
        {
            if (!winenabled)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            stage = 2;
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // stageTwoUnlocked is written by SetStageAvail once the total reaches
                            // 120, and SetStageAvail never clears it.
                            if (PlayerPrefs.GetBool("stageTwoUnlocked"))
                            {
                                Application.LoadLevel("StagesMenu2");
                            }
                            else
                                if (windowone)
                                {
                                    if (!winenabled)
                                    {
                                        // Missing stars as computed in Start. With a total of 90
                                        // this is 120 - 90 = 30.
                                        needStars = stg2NeededStars;
                                        // The lock also freezes ids 16 to 20 themselves, so no
                                        // second window opens until the scene reloads.
                                        winenabled = true;
                                        Instantiate(windowone, new Vector3(0f, 0f, 0f), Quaternion.identity);
                                    }
                                }
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }

        // Id 18 is stage three, with a threshold of 240. A total of 200 leaves needStars at 40.
        if (!winenabled)
        {
            if (ButtonId == 18)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            stage = 3;
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            // Set by SetStageAvail at 240 stars or more, together with
                            // Lv3_1Unlocked.
                            if (PlayerPrefs.GetBool("stageThreeUnlocked"))
                            {
                                Application.LoadLevel("StagesMenu3");
                            }
                            else
                                if (windowone)
                                {
                                    if (!winenabled)
                                    {
                                        needStars = stg3NeededStars;
                                        winenabled = true;
                                        Instantiate(windowone, new Vector3(0f, 0f, 0f), Quaternion.identity);
                                    }
                                }
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }

        // Id 19 is stage four, with a threshold of 380. A total of 300 leaves needStars at 80.
        if (!winenabled)
        {
            if (ButtonId == 19)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            stage = 4;
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            if (PlayerPrefs.GetBool("stageFourUnlocked"))
                            {
                                Application.LoadLevel("StagesMenu4");
                            }
                            else
                                if (windowone)
                                {
                                    if (!winenabled)
                                    {
                                        // Always positive on this path: a stored flag means the
                                        // total reached 380 at some Awake, and a total of 380 or
                                        // more unlocks in that same Awake.
                                        needStars = stg4NeededStars;
                                        winenabled = true;
                                        Instantiate(windowone, new Vector3(0f, 0f, 0f), Quaternion.identity);
                                    }
                                }
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }

        // Id 20 is stage five, with a threshold of 490. A total of 500 would give -10, but
        // SetStageAvail would already have set stageFiveUnlocked, so this button loads the menu
        // instead.
        if (!winenabled)
        {
            if (ButtonId == 20)
            {
                if (Input.touchCount > 0)
                {
                    Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                    pos = new Vector2(mPos.x, mPos.y);
                    if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                    {
                        if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                        {
                            gameObject.GetComponent<Renderer>().material.color = colorPushed;
                        }
                        if (Input.GetTouch(0).phase == TouchPhase.Ended)
                        {
                            stage = 5;
                            gameObject.GetComponent<Renderer>().material.color = colorUp;
                            if (PlayerPrefs.GetBool("stageFiveUnlocked"))
                            {
                                Application.LoadLevel("StagesMenu5");
                            }
                            else
                                if (windowone)
                                {
                                    if (!winenabled)
                                    {
                                        // Example: a total of 450 gives 490 - 450 = 40.
                                        needStars = stg5NeededStars;
                                        winenabled = true;
                                        Instantiate(windowone, new Vector3(0f, 0f, 0f), Quaternion.identity);
                                    }
                                }
                        }
                    }
                    else
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                    }
                }
            }
        }
        // Id 101 starts stage one, level 1, if Lv1_1Unlocked is stored true; otherwise the release
        // only resets the tint. Level buttons are not gated by winenabled and are never
        // repositioned.
        if (ButtonId == 101)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // The unlock key is read again on each release, so a key set during this
                        // scene takes effect at once, even though the sprite chosen in Awake does
                        // not change.
                        if (PlayerPrefs.GetBool("Lv1_1Unlocked"))
                        {
                            // Saves the chosen level and flushes before the load. The new scene's
                            // buttons read CurrentLevel back in Start, and CurrentStage is not
                            // touched here.
                            levelNumber = 1;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Stage-one levels follow one pattern: id 100 + L reads key Lv1_L and saves level L. So
        // 102 reads Lv1_2Unlocked and saves 2.
        if (ButtonId == 102)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // No code in this class sets Lv1_2Unlocked; it is only read here and in
                        // SetStageAvail.
                        if (PlayerPrefs.GetBool("Lv1_2Unlocked"))
                        {
                            levelNumber = 2;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 103)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_3Unlocked"))
                        {
                            levelNumber = 3;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 104)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_4Unlocked"))
                        {
                            levelNumber = 4;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 105)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_5Unlocked"))
                        {
                            levelNumber = 5;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 106)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_6Unlocked"))
                        {
                            levelNumber = 6;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 107)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_7Unlocked"))
                        {
                            levelNumber = 7;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 108)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_8Unlocked"))
                        {
                            levelNumber = 8;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 109)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_9Unlocked"))
                        {
                            levelNumber = 9;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Two-digit level: 110 maps to key Lv1_10 and level 10.
        if (ButtonId == 110)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv1_10Unlocked"))
                        {
                            // Ten is the highest level number any level button saves, for every
                            // stage.
                            levelNumber = 10;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage1");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Stage two's first level. SetStageAvail also sets Lv2_1Unlocked once the total reaches
        // 120, so this button opens together with the stage.
        if (ButtonId == 201)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_1Unlocked"))
                        {
                            levelNumber = 1;
                            // Same level numbers 1 to 10 as stage one; the stage comes only from
                            // the scene loaded below.
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            // Loads Stage2 by name; its buttons will read the CurrentLevel just
                            // flushed.
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Levels 2 to 10 of stage two depend only on their own keys. Reaching the star threshold
        // opens level 1 alone.
        if (ButtonId == 202)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_2Unlocked"))
                        {
                            levelNumber = 2;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 203)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_3Unlocked"))
                        {
                            levelNumber = 3;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 204)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_4Unlocked"))
                        {
                            levelNumber = 4;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 205)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_5Unlocked"))
                        {
                            levelNumber = 5;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 206)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_6Unlocked"))
                        {
                            levelNumber = 6;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 207)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_7Unlocked"))
                        {
                            levelNumber = 7;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 208)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_8Unlocked"))
                        {
                            levelNumber = 8;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 209)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_9Unlocked"))
                        {
                            levelNumber = 9;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Last stage-two button: it reads Lv2_10Unlocked and saves level 10.
        if (ButtonId == 210)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv2_10Unlocked"))
                        {
                            levelNumber = 10;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage2");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Stage three's first level, unlocked with the stage at 240 stars through SetStageAvail.
        if (ButtonId == 301)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        // Same Lv3_1Unlocked key that id 18's stage check relies on, through
                        // stageThreeUnlocked being set in the same SetStageAvail call.
                        if (PlayerPrefs.GetBool("Lv3_1Unlocked"))
                        {
                            levelNumber = 1;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 302)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_2Unlocked"))
                        {
                            levelNumber = 2;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 303)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_3Unlocked"))
                        {
                            levelNumber = 3;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 304)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_4Unlocked"))
                        {
                            levelNumber = 4;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 305)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_5Unlocked"))
                        {
                            levelNumber = 5;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 306)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_6Unlocked"))
                        {
                            levelNumber = 6;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 307)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_7Unlocked"))
                        {
                            levelNumber = 7;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 308)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_8Unlocked"))
                        {
                            levelNumber = 8;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 309)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_9Unlocked"))
                        {
                            levelNumber = 9;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 310)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv3_10Unlocked"))
                        {
                            levelNumber = 10;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage3");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Stage four's first level, unlocked at 380 stars.
        if (ButtonId == 401)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_1Unlocked"))
                        {
                            levelNumber = 1;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 402)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_2Unlocked"))
                        {
                            levelNumber = 2;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 403)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_3Unlocked"))
                        {
                            levelNumber = 3;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 404)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_4Unlocked"))
                        {
                            levelNumber = 4;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 405)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_5Unlocked"))
                        {
                            levelNumber = 5;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 406)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_6Unlocked"))
                        {
                            levelNumber = 6;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 407)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_7Unlocked"))
                        {
                            levelNumber = 7;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 408)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_8Unlocked"))
                        {
                            levelNumber = 8;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 409)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_9Unlocked"))
                        {
                            levelNumber = 9;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 410)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv4_10Unlocked"))
                        {
                            levelNumber = 10;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage4");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Stage five's first level, unlocked at 490 stars.
        if (ButtonId == 501)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_1Unlocked"))
                        {
                            levelNumber = 1;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 502)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_2Unlocked"))
                        {
                            levelNumber = 2;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 503)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_3Unlocked"))
                        {
                            levelNumber = 3;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 504)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_4Unlocked"))
                        {
                            levelNumber = 4;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 505)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_5Unlocked"))
                        {
                            levelNumber = 5;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 506)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_6Unlocked"))
                        {
                            levelNumber = 6;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }

        if (ButtonId == 507)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_7Unlocked"))
                        {
                            levelNumber = 7;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 508)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_8Unlocked"))
                        {
                            levelNumber = 8;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        if (ButtonId == 509)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_9Unlocked"))
                        {
                            levelNumber = 9;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }
        // Last level button. No id between 511 and 1099 has a branch in Update.
        if (ButtonId == 510)
        {
            if (Input.touchCount > 0)
            {
                Vector3 mPos = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
                pos = new Vector2(mPos.x, mPos.y);
                if (GetComponent<Collider2D>() == Physics2D.OverlapPoint(pos))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began || Input.GetTouch(0).phase == TouchPhase.Stationary)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorPushed;
                    }
                    if (Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        gameObject.GetComponent<Renderer>().material.color = colorUp;
                        if (PlayerPrefs.GetBool("Lv5_10Unlocked"))
                        {
                            levelNumber = 10;
                            PlayerPrefs.SetInt("CurrentLevel", levelNumber);
                            PlayerPrefs.Flush();
                            Application.LoadLevel("Stage5");
                        }
                    }
                }
                else
                {
                    gameObject.GetComponent<Renderer>().material.color = colorUp;
                }
            }
        }



        // The effects button's sprite follows enableFX every frame. A toggle from any id-14 button
        // therefore shows on all of them, and the sprite set in Awake is kept in step.
        if (ButtonId == 14)
        {
            if (enableFX)
            {
                this.GetComponent<SpriteRenderer>().sprite = playTex;
            }
            else
            {
                if (!enableFX)
                {
                    this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
                }
            }
        }
    }

    /// <summary>
    /// Unlocks each of stages two to five, plus its first level, once the saved star total reaches
    /// its threshold. Then, for a level button, shows Unlocktex when that level's key is set. It
    /// never clears a flag, so unlocks remain if the total later drops. It must be called while the
    /// thresholds still hold their raw values. Example: a total of 250 unlocks stages two and three
    /// and sets Lv2_1 and Lv3_1.
    /// </summary>
    void SetStageAvail()
    {
        // Uses >=, so exactly 120 stars already unlocks stage two.
        if (PlayerPrefs.GetInt("TotalGamestars") >= stg2NeededStars)
        {
            PlayerPrefs.SetBool("stageTwoUnlocked", true);
            PlayerPrefs.SetBool("Lv2_1Unlocked", true);
        }
        if (PlayerPrefs.GetInt("TotalGamestars") >= stg3NeededStars)
        {
            PlayerPrefs.SetBool("stageThreeUnlocked", true);
            PlayerPrefs.SetBool("Lv3_1Unlocked", true);
        }
        if (PlayerPrefs.GetInt("TotalGamestars") >= stg4NeededStars)
        {
            PlayerPrefs.SetBool("stageFourUnlocked", true);
            PlayerPrefs.SetBool("Lv4_1Unlocked", true);
        }
        // The highest threshold. A total of 490 or more sets all four stage flags in this one
        // call.
        if (PlayerPrefs.GetInt("TotalGamestars") >= stg5NeededStars)
        {
            PlayerPrefs.SetBool("stageFiveUnlocked", true);
            PlayerPrefs.SetBool("Lv5_1Unlocked", true);
        }

        // The sprite is chosen once per load. A locked button keeps the sprite it has in the
        // scene, and unlocking a level later in the same scene does not change it.
        if (ButtonId == 101)
        {
            if (PlayerPrefs.GetBool("Lv1_1Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 102)
        {
            if (PlayerPrefs.GetBool("Lv1_2Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 103)
        {
            if (PlayerPrefs.GetBool("Lv1_3Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 104)
        {
            if (PlayerPrefs.GetBool("Lv1_4Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 105)
        {
            if (PlayerPrefs.GetBool("Lv1_5Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 106)
        {
            if (PlayerPrefs.GetBool("Lv1_6Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 107)
        {
            if (PlayerPrefs.GetBool("Lv1_7Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 108)
        {
            if (PlayerPrefs.GetBool("Lv1_8Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 109)
        {
            if (PlayerPrefs.GetBool("Lv1_9Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 110)
        {
            if (PlayerPrefs.GetBool("Lv1_10Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // For 201, 301, 401 and 501 the key may have been set just above in this same call. The
        // first level of a newly reached stage therefore shows unlocked on the same load.
        if (ButtonId == 201)
        {
            if (PlayerPrefs.GetBool("Lv2_1Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 202)
        {
            if (PlayerPrefs.GetBool("Lv2_2Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 203)
        {
            if (PlayerPrefs.GetBool("Lv2_3Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 204)
        {
            if (PlayerPrefs.GetBool("Lv2_4Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 205)
        {
            if (PlayerPrefs.GetBool("Lv2_5Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 206)
        {
            if (PlayerPrefs.GetBool("Lv2_6Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 207)
        {
            if (PlayerPrefs.GetBool("Lv2_7Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 208)
        {
            if (PlayerPrefs.GetBool("Lv2_8Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 209)
        {
            if (PlayerPrefs.GetBool("Lv2_9Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 210)
        {
            if (PlayerPrefs.GetBool("Lv2_10Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // Stage-three buttons: only 301 can be unlocked by the star check above; the others need
        // their own keys.
        if (ButtonId == 301)
        {
            if (PlayerPrefs.GetBool("Lv3_1Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 302)
        {
            if (PlayerPrefs.GetBool("Lv3_2Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 303)
        {
            if (PlayerPrefs.GetBool("Lv3_3Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 304)
        {
            if (PlayerPrefs.GetBool("Lv3_4Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 305)
        {
            if (PlayerPrefs.GetBool("Lv3_5Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 306)
        {
            if (PlayerPrefs.GetBool("Lv3_6Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 307)
        {
            if (PlayerPrefs.GetBool("Lv3_7Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 308)
        {
            if (PlayerPrefs.GetBool("Lv3_8Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 309)
        {
            if (PlayerPrefs.GetBool("Lv3_9Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 310)
        {
            if (PlayerPrefs.GetBool("Lv3_10Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // Same check for stage four, where 401 follows the 380-star unlock.
        if (ButtonId == 401)
        {
            if (PlayerPrefs.GetBool("Lv4_1Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 402)
        {
            if (PlayerPrefs.GetBool("Lv4_2Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 403)
        {
            if (PlayerPrefs.GetBool("Lv4_3Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 404)
        {
            if (PlayerPrefs.GetBool("Lv4_4Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 405)
        {
            if (PlayerPrefs.GetBool("Lv4_5Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 406)
        {
            if (PlayerPrefs.GetBool("Lv4_6Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 407)
        {
            if (PlayerPrefs.GetBool("Lv4_7Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 408)
        {
            if (PlayerPrefs.GetBool("Lv4_8Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 409)
        {
            if (PlayerPrefs.GetBool("Lv4_9Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 410)
        {
            if (PlayerPrefs.GetBool("Lv4_10Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // Same check for stage five, where 501 follows the 490-star unlock.
        if (ButtonId == 501)
        {
            if (PlayerPrefs.GetBool("Lv5_1Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 502)
        {
            if (PlayerPrefs.GetBool("Lv5_2Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 503)
        {
            if (PlayerPrefs.GetBool("Lv5_3Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 504)
        {
            if (PlayerPrefs.GetBool("Lv5_4Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 505)
        {
            if (PlayerPrefs.GetBool("Lv5_5Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 506)
        {
            if (PlayerPrefs.GetBool("Lv5_6Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 507)
        {
            if (PlayerPrefs.GetBool("Lv5_7Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 508)
        {
            if (PlayerPrefs.GetBool("Lv5_8Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        if (ButtonId == 509)
        {
            if (PlayerPrefs.GetBool("Lv5_9Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // Last level-button check; ids outside 101 to 510 keep whatever sprite Awake or the scene
        // gave them.
        if (ButtonId == 510)
        {
            if (PlayerPrefs.GetBool("Lv5_10Unlocked"))
            {
                this.GetComponent<SpriteRenderer>().sprite = Unlocktex;
            }
        }
        // One Flush covers every unlock write made above.
        PlayerPrefs.Flush();
    }

    /// <summary>
    /// Waits 0.1 s of scaled game time and then loads the scene whose build index equals stage.
    /// With Time.timeScale at 0 the wait never ends.
    /// </summary>
    IEnumerator LoadGame()
    {
        yield return new WaitForSeconds(0.1f);

        Application.LoadLevel(stage);
    }

    /// <summary>
    /// Calls Intro.Reset at once, before the first yield, and loads Intro by name 0.5 s later.
    /// </summary>
    IEnumerator ResetGame()
    {
        Intro.Reset();
        yield return new WaitForSeconds(0.5f);

        Application.LoadLevel("Intro");
    }

    /// <summary>
    /// Waits 0.5 s and loads Intro, without the reset call that ResetGame makes.
    /// </summary>
    IEnumerator UnlockGame()
    {
        yield return new WaitForSeconds(0.5f);

        Application.LoadLevel("Intro");
    }

    /// <summary>
    /// Started from Start. After 0.8 s it sets buttenabled, which stays true for this instance's
    /// lifetime.
    /// </summary>
    IEnumerator EnableButton()
    {
        yield return new WaitForSeconds(0.8f);

        buttenabled = true;
    }

    /// <summary>
    /// When FoundMiniGame is stored true, sets QuestStrings.ID to 10 and instantiates
    /// theQuestObject at the origin, then yields once and ends. The code before the yield runs
    /// inside the StartCoroutine call, so the object appears in the same frame as the tap.
    /// </summary>
    IEnumerator MakeText()
    {
        // A Vector3 assigned to a Vector2 drops z; Instantiate gets it back as a Vector3 with z =
        // 0.
        Vector2 texpos = new Vector3(0f, 0f, 0f);

        if (PlayerPrefs.GetBool("FoundMiniGame"))
        {
            QuestStrings.ID = 10;
            Instantiate(theQuestObject, texpos, Quaternion.identity);

        }

        // A single null yield resumes on the next frame, where the coroutine simply finishes.
        yield return null;
    }
}
