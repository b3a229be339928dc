/*
 * Builds level five by cloning a long fixed list of referenced objects, such as NPC, Water and the
 * crate and platform pieces, at hard-coded 2D positions. A single method does all the work. It
 * reads the shared static LoadNextLevel.levelNumber, then goes down the list and, for each
 * assigned object, calls Instantiate once per listed position. The clones are not stored anywhere,
 * so nothing here can later find, move or remove them. Every copy has z 0 and is created at the
 * scene root with no parent.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour 
{

    /// <summary>
    /// Places every level-five piece at a fixed world position with identity rotation. It does
    /// nothing unless LoadNextLevel.levelNumber is exactly 5. Awake calls it for level 5. Each call
    /// creates a full new set of copies, so calling it twice duplicates the whole level.
    /// </summary>
    void MakeLev5()
    {
        // levelpos is a Vector2, so each Vector3 assigned to it loses its z through Unity's
        // implicit conversion. Passing it to Instantiate converts it back with z set to 0, so only
        // x and y of the literals below matter. A nonzero z typed into any of them would be
        // dropped without warning. The one variable is reused for every placement, and each value
        // is read only by the Instantiate call on the same line.
        Vector2 levelpos = new Vector3(0, 0, 0);
        if(LoadNextLevel.levelNumber == 5)
        {
            // Each guard uses UnityEngine.Object's bool conversion, which is false for a null or
            // destroyed reference. An unassigned object is therefore skipped on its own, and the
            // placements after it still run. The clone that Instantiate returns is discarded.
            if(NPC){levelpos = new Vector3(29.4f,37.9f,0); Instantiate( NPC,  levelpos,Quaternion.identity);}
            if(NPCForceTriggone){levelpos = new Vector3(-15.4f,2.7f,0); Instantiate( NPCForceTriggone,  levelpos,Quaternion.identity);}
            if(Moon){levelpos = new Vector3(35.5f,26.5f,0); Instantiate( Moon,  levelpos,Quaternion.identity);}
            // The three Water copies share y -2.3 and sit at x -64, 0 and 64, so they are spaced
            // 64 units apart along one row.
            if(Water)
            {
                levelpos = new Vector3(-64f,-2.3f,0); Instantiate( Water,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-0f,-2.3f,0); Instantiate( Water,  levelpos,Quaternion.identity);
                levelpos = new Vector3(64f,-2.3f,0); Instantiate( Water,  levelpos,Quaternion.identity);
            }
            if(Bumperfive){levelpos = new Vector3(-12.5f,15.2f,0); Instantiate( Bumperfive,  levelpos,Quaternion.identity);}
            if(Bumpersix){levelpos = new Vector3(-17f,31.3f,0); Instantiate( Bumpersix,  levelpos,Quaternion.identity);}
            // The third Lexitsign copy at (-0.3, 14.1) has exactly the same position as the fifth
            // WoodCrate copy further down, so both are created on the same point.
            if(Lexitsign)
            {
                levelpos = new Vector3(-4.9f,44.2f,0); Instantiate( Lexitsign,  levelpos,Quaternion.identity);
                levelpos = new Vector3(29.4f,48.6f,0); Instantiate( Lexitsign,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-0.3f,14.1f,0); Instantiate( Lexitsign,  levelpos,Quaternion.identity);
            }
            if(ExitPostL){levelpos = new Vector3(-18.7f,45.6f,0); Instantiate( ExitPostL,  levelpos,Quaternion.identity);}
            if(levelExitLeft){levelpos = new Vector3(-20.9f,89.5f,0); Instantiate( levelExitLeft,  levelpos,Quaternion.identity);}
            if(levelVertBorder){levelpos = new Vector3(43.7f,14f,0); Instantiate( levelVertBorder,  levelpos,Quaternion.identity);}
            if(VertObjectBorder){levelpos = new Vector3(-11.5f,14.2f,0); Instantiate( VertObjectBorder,  levelpos,Quaternion.identity);}
            if(levelTriggers){levelpos = new Vector3(0,-2.5f,0); Instantiate( levelTriggers,  levelpos,Quaternion.identity);}
            // Roadone, and Bgmain below, both go to the exact origin, which is the value levelpos
            // started from.
            if(Roadone){levelpos = new Vector3(0,0,0); Instantiate( Roadone,  levelpos,Quaternion.identity);}
            // Sky is cloned twice on x 0, at y 5.3 and 25.6, which puts the copies 20.3 units
            // apart vertically.
            if(Sky)
            {
                levelpos = new Vector3(0,5.3f,0); Instantiate( Sky,  levelpos,Quaternion.identity);
                levelpos = new Vector3(0,25.6f,0); Instantiate( Sky,  levelpos,Quaternion.identity);
            }
            if(Bgmain){levelpos = new Vector3(0,0,0); Instantiate( Bgmain,  levelpos,Quaternion.identity);}
            // The BgOverflow copies lie on y 0 on either side of the Bgmain copy at the origin, at
            // x -21.1 and 43.9.
            if(BgOverflow)
            {
                levelpos = new Vector3(-21.1f,0,0); Instantiate( BgOverflow,  levelpos,Quaternion.identity);
                levelpos = new Vector3(43.9f,0,0); Instantiate( BgOverflow,  levelpos,Quaternion.identity);
            }
            // The left and right edge pieces match in height: each gets one copy at y 0 and one at
            // y 42.1. The left ones sit at x -22.5 and the right ones, in the next block, at x
            // 44.8.
            if(EdgesforegrdL)
            {
                levelpos = new Vector3(-22.5f,0,0); Instantiate( EdgesforegrdL,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-22.5f,42.1f,0); Instantiate( EdgesforegrdL,  levelpos,Quaternion.identity);
            }
            if(EdgesforegrdR)
            {
                levelpos = new Vector3(44.8f,0,0); Instantiate( EdgesforegrdR,  levelpos,Quaternion.identity);
                levelpos = new Vector3(44.8f,42.1f,0); Instantiate( EdgesforegrdR,  levelpos,Quaternion.identity);
            }
            if(Steelplanks)
            {
                levelpos = new Vector3(6.3f,15.2f,0); Instantiate( Steelplanks,  levelpos,Quaternion.identity);
                levelpos = new Vector3(34.8f,5.9f,0); Instantiate( Steelplanks,  levelpos,Quaternion.identity);
                levelpos = new Vector3(0.4f,34.2f,0); Instantiate( Steelplanks,  levelpos,Quaternion.identity);
            }
            if(Springplanks){levelpos = new Vector3(3.5f,51.0f,0); Instantiate( Springplanks,  levelpos,Quaternion.identity);}
            // Each CrateSling object shares its x with one BoulderTrigg copy placed 1.6 to 1.7
            // units higher. For example, CrateSlingtwo is at (6.9, 33.4) and a BoulderTrigg is at
            // (6.9, 35.1), and CrateSlingthree at (10.7, 44.3) pairs with (10.7, 45.9). Moving one
            // of a pair without the other changes that offset.
            if(CrateSlingtwo){levelpos = new Vector3(6.9f,33.4f,0); Instantiate( CrateSlingtwo,  levelpos,Quaternion.identity);}
            if(CrateSlingthree){levelpos = new Vector3(10.7f,44.3f,0); Instantiate( CrateSlingthree,  levelpos,Quaternion.identity);}
            if(CrateSlingfour){levelpos = new Vector3(8.8f,38.7f,0); Instantiate( CrateSlingfour,  levelpos,Quaternion.identity);}
            if(Miscthree){levelpos = new Vector3(-12f,1.2f,0); Instantiate( Miscthree,  levelpos,Quaternion.identity);}
            if(Miscfour)
            {
                levelpos = new Vector3(35f,9.3f,0); Instantiate( Miscfour,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7f,7.9f,0); Instantiate( Miscfour,  levelpos,Quaternion.identity);
                levelpos = new Vector3(5.5f,7.9f,0); Instantiate( Miscfour,  levelpos,Quaternion.identity);
                levelpos = new Vector3(5.6f,13.1f,0); Instantiate( Miscfour,  levelpos,Quaternion.identity);
            }
            if(Miscfive)
            {
                levelpos = new Vector3(32.9f,40.8f,0); Instantiate( Miscfive,  levelpos,Quaternion.identity);
                levelpos = new Vector3(40.1f,26.5f,0); Instantiate( Miscfive,  levelpos,Quaternion.identity);
            }
            if(CinderBlockone){levelpos = new Vector3(12f,13.9f,0); Instantiate( CinderBlockone,  levelpos,Quaternion.identity);}
            // The first two WoodCrate copies sit side by side at y 46.3, 1.5 units apart on x
            // (-10.5 and -9).
            if(WoodCrate)
            {
                levelpos = new Vector3(-10.5f,46.3f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-9f,46.3f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(17f,26.3f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(11.3f,20f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-0.3f,14.1f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-3.7f,31.2f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(36.2f,40.7f,0); Instantiate( WoodCrate,  levelpos,Quaternion.identity);
            }
            // The MetalCrate copies at x 30.3 (y 27.8 and 29.3) interleave with the
            // MetalcrateStatic copies at the same x (y 26.3 and 30.8). Together they form one
            // column spaced 1.5 apart: 26.3, 27.8, 29.3, 30.8. The pair at x 37.9 (y 2.5 and 4) is
            // stacked with the same 1.5 spacing.
            if(MetalCrate)
            {
                levelpos = new Vector3(6.9f,14.1f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(37.9f,2.5f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(30.3f,27.8f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(37.9f,4f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(30.3f,29.3f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
                levelpos = new Vector3(32.4f,26.4f,0); Instantiate( MetalCrate,  levelpos,Quaternion.identity);
            }
            // Many static crates form stacks or rows 1.5 units apart. There are stacks at x 28.5
            // (y 0.5, 2, 3.5) and x 12.5 (y 9.5, 11, 12.5), and a row at y 16.4 (x 33.6, 35.1,
            // 36.6). The x 33.6 column continues at y 17.9, 19.4 and 20.8, so its last step is 1.4
            // rather than 1.5.
            if(MetalcrateStatic)
            {
                levelpos = new Vector3(33.6f,16.4f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(14.8f,20.7f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(28.5f,3.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(28.5f,2f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(28.5f,0.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(12.5f,9.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(12.5f,11f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(12.5f,12.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(33.6f,17.9f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(33.6f,19.4f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(33.6f,20.8f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(39.7f,0.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(39.7f,2f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(30.3f,26.3f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(30.3f,30.8f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(35.1f,16.4f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-8.8f,0.5f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-2.9f,28.1f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-2.9f,29.6f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-6.5f,28.9f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(36.6f,16.4f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
                levelpos = new Vector3(38.1f,15f,0); Instantiate( MetalcrateStatic,  levelpos,Quaternion.identity);
            }
            if(Beams){levelpos = new Vector3(22.5f,26.3f,0); Instantiate( Beams,  levelpos,Quaternion.identity);}
            if(Boulderlarge){levelpos = new Vector3(-5.6f,11.1f,0); Instantiate( Boulderlarge,  levelpos,Quaternion.identity);}
            if(Bouldermedium){levelpos = new Vector3(-3.7f,11.2f,0); Instantiate( Bouldermedium,  levelpos,Quaternion.identity);}
            if(BoulderTrigg)
            {
                levelpos = new Vector3(8.8f,40.3f,0); Instantiate( BoulderTrigg,  levelpos,Quaternion.identity);
                levelpos = new Vector3(10.7f,45.9f,0); Instantiate( BoulderTrigg,  levelpos,Quaternion.identity);
                levelpos = new Vector3(6.9f,35.1f,0); Instantiate( BoulderTrigg,  levelpos,Quaternion.identity);
            }
            if(Platformone)
            {
                levelpos = new Vector3(14.6f,18.6f,0); Instantiate( Platformone,  levelpos,Quaternion.identity);
                levelpos = new Vector3(34.1f,1f,0); Instantiate( Platformone,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7.1f,26.8f,0); Instantiate( Platformone,  levelpos,Quaternion.identity);
            }
            // Three Platformtwo copies are stacked at x -7.8 with y 15.3, 19.5 and 23.7, which is
            // 4.2 units apart. Changing one of these y values without the others breaks that even
            // spacing.
            if(Platformtwo)
            {
                levelpos = new Vector3(29.8f,10.8f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(20.5f,10.8f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-22.4f,15.1f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(24.1f,19.3f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7.8f,19.5f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7.8f,15.3f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7.8f,23.7f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(17f,49.4f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(26.2f,41.9f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(31.5f,33.6f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
                levelpos = new Vector3(26.2f,46f,0); Instantiate( Platformtwo,  levelpos,Quaternion.identity);
            }
            // Several Platformthree copies share heights in pairs: y -0.2 at x -6 and 11, y 4.3 at
            // x -2 and 16, and y 21.1 at x 14.6 and 31.1. The first two heights are 4.5 apart, and
            // the copy at y 8.8 continues that step.
            if(Platformthree)
            {
                levelpos = new Vector3(-16.7f,41.1f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(22.4f,35.4f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-6f,-0.2f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-2f,4.3f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(16f,4.3f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(-7.7f,8.8f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(11f,-0.2f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(13.3f,12.8f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(14.6f,21.1f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                levelpos = new Vector3(31.1f,21.1f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
                // This is the last placement, so the method ends after creating the full set. It
                // returns no count or value, so a caller cannot tell whether any object was
                // skipped by its guard.
                levelpos = new Vector3(-10.5f,29.6f,0); Instantiate( Platformthree,  levelpos,Quaternion.identity);
            }
        }
    }
}
