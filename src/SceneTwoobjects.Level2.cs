/*
 * Spawns the fixed layout of level two. MakeLev2 reads LoadNextLevel.levelNumber and, only when it
 * equals 2, clones each assigned prefab field of SceneTwoobjects at hard-coded world positions
 * with no rotation. Each prefab is checked separately, so an unassigned field skips just its own
 * objects while the rest still spawn. The clones are neither stored nor returned, and one local
 * vector is reused as the position for every call.
 */
using UnityEngine;
 
public partial class SceneTwoobjects : MonoBehaviour {

    /// <summary>
    /// Creates nothing when the level number is not 2. Nothing records that it already ran, so
    /// calling it twice for level 2 creates a second full set of objects.
    /// </summary>
    void MakeLev2 ()
	{
        //Generates the objects
        //Initial vector

        Vector2 vect2 = new Vector3(0,0,0);

        if(LoadNextLevel.levelNumber == 2)
        {
            // Generate the NPC
            if(NPC)
            {
                vect2 = new Vector3(8.0f,6.0f,0.0f);
                // Without a parent argument the clone goes to the scene root, and
                // Quaternion.identity keeps it unrotated. The returned clone is discarded.
                Instantiate(NPC,vect2,Quaternion.identity);
            }

            // This object needs both the enableFX flag and an assigned Fxone. Turning enableFX off
            // removes only this spawn.
            if(enableFX && Fxone)
            {
                vect2 = new Vector3(35f,22.4f,0.0f);
                Instantiate(Fxone,vect2,Quaternion.identity);
            }

            if(Moon)
            {
                vect2 = new Vector3(35.5f,26.5f,0.0f);
                Instantiate(Moon,vect2,Quaternion.identity);
            }

            if(Rexitsign)
            {
                vect2 = new Vector3(5.3f,4.1f,0.0f);
                Instantiate(Rexitsign,vect2,Quaternion.identity);
            }

            if(levelExitRight)
            {
                vect2 = new Vector3(44.8f,63.6f,0.0f);
                Instantiate(levelExitRight,vect2,Quaternion.identity);
            }

            if(levelVertBorder)
            {
                vect2 = new Vector3(-21.9f,0.0f,0f);
                Instantiate(levelVertBorder,vect2,Quaternion.identity);
            }

            if(levelTriggers)
            {
                // At x = 100 this sits far right of everything else spawned here, whose x values
                // stay between -64 and 64.
                vect2 = new Vector3(100f,-2.6f,0.0f);
                Instantiate(levelTriggers,vect2,Quaternion.identity);
            }

            if(Fences)
            {
                // Six fences at y = 1.6 in three pairs about 3.1 to 3.2 apart: -18.2 and -15, -1.7
                // and 1.4, 37.3 and 40.5.
                vect2 = new Vector3(-18.2f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
                vect2 = new Vector3(-15f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
                vect2 = new Vector3(-1.7f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
                vect2 = new Vector3(1.4f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
                vect2 = new Vector3(37.3f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
                vect2 = new Vector3(40.5f,1.6f,0.0f);
                Instantiate(Fences,vect2,Quaternion.identity);
            }

            if(Sky)
            {
                // Two sky copies share x = 0 and are stacked at y = 0 and y = 20.2.
                vect2 = new Vector3(0,0,0);
                Instantiate(Sky,vect2,Quaternion.identity);
                vect2 = new Vector3(0f,20.2f,0f);
                Instantiate(Sky,vect2,Quaternion.identity);
            }

            if(Bgmain)
            {
                // Three copies 64 units apart along x, at -64, 0 and 64. Changing the spacing here
                // without changing the Water block below would stop their origins lining up.
                vect2 = new Vector3(-64.0f,0.0f,0.0f);
                Instantiate(Bgmain,vect2,Quaternion.identity);
                vect2 = new Vector3(0.0f,0.0f,0.0f);
                Instantiate(Bgmain,vect2,Quaternion.identity);
                vect2 = new Vector3(64.0f,0.0f,0.0f);
                Instantiate(Bgmain,vect2,Quaternion.identity);
            }

            if(BgOverflowL)
            {
                // The left and right overflow pieces sit at x = -21.6 and x = 44.2, near the left
                // and right fence pairs and edge pieces.
                vect2 = new Vector3(-21.6f,0.0f,0.0f);
                Instantiate(BgOverflowL,vect2,Quaternion.identity);
            }

            if(BgOverflowR)
            {
                vect2 = new Vector3(44.2f,0.0f,0.0f);
                Instantiate(BgOverflowR,vect2,Quaternion.identity);
            }

            if(Water)
            {
                // Uses the same x offsets as Bgmain (-64, 0, 64), so each water copy shares its
                // origin x with a background copy.
                vect2 = new Vector3(-64.0f,0.0f,0.0f);
                Instantiate(Water,vect2,Quaternion.identity);
                vect2 = new Vector3(0.0f,0.0f,0.0f);
                Instantiate(Water,vect2,Quaternion.identity);
                vect2 = new Vector3(64.0f,0.0f,0.0f);
                Instantiate(Water,vect2,Quaternion.identity);
            }

            if(EdgesforegrdRight)
            {
                vect2 = new Vector3(40.6f,4.6f,0.0f);
                Instantiate(EdgesforegrdRight,vect2,Quaternion.identity);
            }

            if(EdgesforegrdLeft)
            {
                vect2 = new Vector3(-18.2f,4.8f,0.0f);
                Instantiate(EdgesforegrdLeft,vect2,Quaternion.identity);
            }

            if(TreeExitR)
            {
                vect2 = new Vector3(40.4f,16.8f,0.0f);
                Instantiate(TreeExitR,vect2,Quaternion.identity);
            }

            if(Spikeball)
            {
                vect2 = new Vector3(27.7f,17.8f,0.0f);
                Instantiate(Spikeball,vect2,Quaternion.identity);
            }

            if(Steelplanks)
            {
                vect2 = new Vector3(13.9f,15.8f,0.0f);
                Instantiate(Steelplanks,vect2,Quaternion.identity);
            }

            if(WoodCrate)
            {
                // Five crates. The two at y = 8.2 (x 17.4 and 19) sit 1.6 apart side by side.
                vect2 = new Vector3(-14.1f,16.4f,0.0f);
                Instantiate(WoodCrate,vect2,Quaternion.identity);
                vect2 = new Vector3(17.4f,8.2f,0.0f);
                Instantiate(WoodCrate,vect2,Quaternion.identity);
                vect2 = new Vector3(19f,8.2f,0.0f);
                Instantiate(WoodCrate,vect2,Quaternion.identity);
                vect2 = new Vector3(35f,7.6f,0.0f);
                Instantiate(WoodCrate,vect2,Quaternion.identity);
                vect2 = new Vector3(16.8f,14.6f,0.0f);
                Instantiate(WoodCrate,vect2,Quaternion.identity);
            }

            if(WoodCrateslide)
            {
                vect2 = new Vector3(23.1f,-0.8f,0.0f);
                Instantiate(WoodCrateslide,vect2,Quaternion.identity);
            }

            if(Floatbox)
            {
                // Three boxes in a row at y = -0.5, 1.5 apart, from x 37.6 down to 34.6.
                vect2 = new Vector3(37.6f,-0.5f,0.0f);
                Instantiate(Floatbox,vect2,Quaternion.identity);
                vect2 = new Vector3(36.1f,-0.5f,0.0f);
                Instantiate(Floatbox,vect2,Quaternion.identity);
                vect2 = new Vector3(34.6f,-0.5f,0.0f);
                Instantiate(Floatbox,vect2,Quaternion.identity);
            }

            if(MetalCrate)
            {
                vect2 = new Vector3(-6.4f,2.1f,0.0f);
                Instantiate(MetalCrate,vect2,Quaternion.identity);
            }

            if(MetalcrateStatic)
            {
                vect2 = new Vector3(20.8f,14.7f,0.0f);
                Instantiate(MetalcrateStatic,vect2,Quaternion.identity);
            }

            if(Beams)
            {
                // Three beams at unrelated heights (6.7, 17.8, 7.9), each placed on its own.
                vect2 = new Vector3(17.1f,6.7f,0.0f);
                Instantiate(Beams,vect2,Quaternion.identity);
                vect2 = new Vector3(22.3f,17.8f,0.0f);
                Instantiate(Beams,vect2,Quaternion.identity);
                vect2 = new Vector3(26.7f,7.9f,0.0f);
                Instantiate(Beams,vect2,Quaternion.identity);
            }

            if(Miscone)
            {
                vect2 = new Vector3(-7.8f,-10.4f,0.0f);
                Instantiate(Miscone,vect2,Quaternion.identity);
            }

            if(Platformone)
            {
                // Eleven copies listed in no positional order. Four share y = -1, at x -19.4, -6,
                // 29 and 43.5, while the others sit higher, up to y = 17.5.
                vect2 = new Vector3(27.3f,16.0f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(38.2f,12.7f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(16.0f,13.1f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(-15.6f,14.6f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(34,5.9f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(29.0f,-1.0f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(22.0f,4.9f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(3.6f,17.5f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(-6,-1,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(-19.4f,-1.0f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
                vect2 = new Vector3(43.5f,-1.0f,0.0f);
                Instantiate(Platformone,vect2,Quaternion.identity);
            }

            if(Platformthree)
            {
                // A single instance at (8.5, 1.9), close to the NPC spawned at (8, 6).
                vect2 = new Vector3(8.5f,1.9f,0.0f);
                Instantiate(Platformthree,vect2,Quaternion.identity);
            }
        }
    }
}
