/*
 * Builds the fixed layout of the first two levels by cloning referenced objects at hard-coded
 * world positions. MakeLev1 places its set when LoadNextLevel.levelNumber is 1 or lower, and
 * MakeLev2 only when it is exactly 2, so for any level number at most one of the two places
 * anything. Each reference is tested for null first, so an unassigned slot just leaves that piece
 * out of the level and the rest still appear. Every clone is created unrotated, with no parent, at
 * z 0.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour
{

    /// <summary>
    /// Places the level-one layout. Because the test is &lt;= 1 rather than == 1, a level number of
    /// 0 or below also gets this layout instead of an empty scene.
    /// </summary>
    void MakeLev1()
    {

        // vects is a Vector2, so each Vector3 assigned below loses its z, and Instantiate widens
        // it back to a Vector3 with z 0. Every z written here is already 0, so nothing is lost,
        // but a non-zero z typed in later would be silently dropped.
        Vector2 vects = new Vector2(0, 0);
    if (LoadNextLevel .levelNumber <= 1) {


			// Every block below follows one pattern: skip when the reference is null (Unity's
			// overloaded == also reports a destroyed object as null), otherwise clone it once per
			// listed point, reusing vects each time.
			if (NPC !=null) {
					vects = new Vector3(-10.7f, 9.4f, 0);
					// Passing Quaternion.identity overrides the source object's own rotation, so
					// each clone comes out unrotated whatever the original's rotation is.
					Instantiate(NPC ,vects , Quaternion.identity);
			}
			if (Moon !=null) {
					vects = new Vector3(35.5f, 26.5f, 0);
					Instantiate(Moon ,vects , Quaternion.identity);
			}
			// Three water copies in a row 64 units apart along y -2.3, at x -64, 0 and 64.
			if (Water !=null) {
					vects = new Vector3(-64f, -2.3f, 0);
					Instantiate(Water ,vects , Quaternion.identity);
					vects = new Vector3(-0f, -2.3f, 0);
					Instantiate(Water ,vects , Quaternion.identity);
					vects = new Vector3(64f, -2.3f, 0);
					Instantiate(Water ,vects , Quaternion.identity);
			}
			
			// Level one gets two bumpers here; MakeLev2 keeps a single one near the first, at x -4
			// instead of -4.4.
			if (Bumperone !=null) {
					vects = new Vector3(-4.4f, 2.4f, 0);
					Instantiate(Bumperone ,vects , Quaternion.identity);
					vects = new Vector3(-1.4f, -3.9f, 0);
					Instantiate(Bumperone ,vects , Quaternion.identity);
			}
			if (Rexitsign !=null) {
					vects = new Vector3(-12.7f, 3.0f, 0);
					Instantiate(Rexitsign ,vects , Quaternion.identity);
			}
			
			if (ExitPostR !=null) {
					vects = new Vector3(40.5f, 3.5f, 0);
					Instantiate(ExitPostR ,vects , Quaternion.identity);
			}
	       
          //exit
			if (levelExitRight !=null) {
					// The exit is cloned high up at y 47.5, well above the exit post at y 3.5 and
					// above every other piece in this method.
					vects = new Vector3(43.8f, 47.5f, 0);
					Instantiate(levelExitRight, vects , Quaternion.identity);
			}

			// The vertical border at x -21 sits at the left end of the layout; only the left
			// overflow and edge pieces are placed further left.
			if (levelVertBorder !=null) {
					vects = new Vector3(-21f, 14f, 0);
				Instantiate(levelVertBorder, vects , Quaternion.identity);
			}

			if (levelTriggers!=null) {
					// Here the Vector2 is built directly, which becomes (0, -2.5, 0) once
					// Instantiate widens it.
					vects = new Vector2(0, -2.5f);
				    Instantiate(levelTriggers, vects , Quaternion.identity);
			}


			//Road/Sky 

			if (Roadone !=null) {
					vects = new Vector3(0f, 0f, 0);
					Instantiate(Roadone ,vects , Quaternion.identity);
			}
			if (Sky !=null) {
					// Two sky copies stacked vertically at the same x, 20.3 units apart (25.6 -
					// 5.3).
					vects = new Vector3(0f, 5.3f, 0);
					Instantiate(Sky ,vects , Quaternion.identity);
					vects = new Vector3(0f, 25.6f, 0);
					Instantiate(Sky ,vects , Quaternion.identity);
			}


//more background
			if (Bgmain !=null) {
			   vects = new Vector3(0, 0, 0);
					Instantiate(Bgmain ,vects , Quaternion.identity);
			}


	//--------------------OVerflowBoarders

			if (BgOverflow!=null) {
					// Overflow pieces at x -21.1 and 43.9 flank the playfield, and the edge pieces
					// go just outside them at -22.5 and 44.8.
					vects = new Vector3(-21.1f, 0, 0);
					Instantiate(BgOverflow ,vects , Quaternion.identity);
					vects = new Vector3(43.9f, 0, 0);
					Instantiate(BgOverflow ,vects , Quaternion.identity);
			}
			if (EdgesforegrdL !=null) {
					vects = new Vector3(-22.5f, 0, 0);
					Instantiate(EdgesforegrdL ,vects , Quaternion.identity);
			}
			if (EdgesforegrdR!=null) {
					vects = new Vector3(44.8f, 0, 0);
					Instantiate(EdgesforegrdR ,vects , Quaternion.identity);
			}
	       
	//--------------------movingplatforms
			if (Spikeball!=null) {
					// Two spike balls at the same height, y 0.8, one on each side of the origin at
					// x 26.2 and -15.2.
					vects = new Vector3(26.2f, 0.8f, 0);
					Instantiate(Spikeball ,vects , Quaternion.identity);
					vects = new Vector3(-15.2f, 0.8f, 0);
					Instantiate(Spikeball ,vects , Quaternion.identity);
			}
			
			// The cinder block is placed only in level one; MakeLev2 has no matching block.
			if (CinderBlockone !=null) {
					vects = new Vector3(-10.5f, 2.5f, 0);
					Instantiate(CinderBlockone ,vects , Quaternion.identity);
			}
			if (MetalCrate !=null) {

					// Six movable crates; the first two sit side by side 1.5 units apart at y 5,
					// and the last pair sits near y 19.
					vects = new Vector3(4.4f, 5f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);
					vects = new Vector3(2.9f, 5f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);
					vects = new Vector3(-8f, 3.3f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);
					vects = new Vector3(11.8f, 13.5f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);
					vects = new Vector3(-7.5f, 19.1f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);
							vects = new Vector3(-10.3f, 19.0f, 0);
					Instantiate(MetalCrate ,vects , Quaternion.identity);

			}
			if (MetalcrateStatic !=null) {
					//Up on the block		
					vects = new Vector3(-10.1f, 7.5f, 0);
					// The three crates at y 7.5 are 1.5 apart (-13.1, -11.6, -10.1) even though
					// they are created out of order; the two at x -0.3 stack at y 1.0 and 2.5.
					Instantiate(MetalcrateStatic ,vects , Quaternion.identity);
					vects = new Vector3(-13.1f, 7.5f, 0);
					Instantiate(MetalcrateStatic ,vects , Quaternion.identity);
					vects = new Vector3(-11.6f, 7.5f, 0);
					Instantiate(MetalcrateStatic ,vects , Quaternion.identity);

					vects = new Vector3(-0.3f, 2.5f, 0);
					Instantiate(MetalcrateStatic ,vects , Quaternion.identity);
					vects = new Vector3(-0.3f, 1.0f, 0);
					Instantiate(MetalcrateStatic ,vects , Quaternion.identity);

			}
			if (Miscone !=null) {
					vects = new Vector3(24.2f, 13.4f, 0);
					Instantiate(Miscone ,vects , Quaternion.identity);
			}
			if (Misctwo !=null) {
					vects = new Vector3(-0.4f, 4f, 0);
					Instantiate(Misctwo ,vects , Quaternion.identity);		
			}
			if (Miscfour !=null) {
					vects = new Vector3(-7f, 7.9f, 0);
					Instantiate(Miscfour ,vects , Quaternion.identity);		
			}
			// The second Miscfive copy is at x -12.5 here; MakeLev2 moves it to -13.4.
			if (Miscfive !=null) {
					vects = new Vector3(20.8f, 0.6f, 0);
					Instantiate(Miscfive ,vects , Quaternion.identity);		
					vects = new Vector3(-12.5f, 9.1f, 0);
					Instantiate(Miscfive ,vects , Quaternion.identity);		
			}
			if (Platformone!=null) {
					vects = new Vector3(-8.6f, 1.1f, 0);
					Instantiate(Platformone ,vects , Quaternion.identity);
			}
			if (Platformtwo!=null) {
					vects = new Vector3(10.5f, 6.3f, 0);
					Instantiate(Platformtwo ,vects , Quaternion.identity);
					vects = new Vector3(-7.3f, 16.2f, 0);
					Instantiate(Platformtwo ,vects , Quaternion.identity);
			}
			if (Platformthree!=null) {
					vects = new Vector3(0f, -0.2f, 0);
					Instantiate(Platformthree ,vects , Quaternion.identity);
			}
	}
}
    /// <summary>
    /// Places the level-two layout, only when the level number is exactly 2. It reuses most
    /// level-one positions but moves the NPC, drops one bumper and the cinder block, relocates two
    /// crates, shifts the bottom platform, and adds extra Misctwo, Miscfour and Platformtwo copies.
    /// </summary>
    void MakeLev2()
    {

        // Same Vector2 narrowing as in MakeLev1; every z below is 0, so the drop has no effect.
        Vector2 vects = new Vector2(0, 0);
        if (LoadNextLevel .levelNumber == 2)
        {


            if (NPC != null)
            {
                // The NPC starts at (-7.7, 19.4), higher and further right than level one's
                // (-10.7, 9.4).
                vects = new Vector3(-7.7f, 19.4f, 0);
                Instantiate(NPC, vects, Quaternion.identity);
            }
            if (Moon != null)
            {
                vects = new Vector3(35.5f, 26.5f, 0);
                Instantiate(Moon, vects, Quaternion.identity);
            }
            if (Water != null)
            {
                vects = new Vector3(-64f, -2.3f, 0);
                Instantiate(Water, vects, Quaternion.identity);
                vects = new Vector3(-0f, -2.3f, 0);
                Instantiate(Water, vects, Quaternion.identity);
                vects = new Vector3(64f, -2.3f, 0);
                Instantiate(Water, vects, Quaternion.identity);
            }

            if (Bumperone != null)
            {
                vects = new Vector3(-4f, 2.4f, 0);
                Instantiate(Bumperone, vects, Quaternion.identity);
            }
            if (Rexitsign != null)
            {
                vects = new Vector3(-12.7f, 3.0f, 0);
                Instantiate(Rexitsign, vects, Quaternion.identity);
            }

            if (ExitPostR != null)
            {
                vects = new Vector3(40.5f, 3.5f, 0);
                Instantiate(ExitPostR, vects, Quaternion.identity);
            }

            //exit
            if (levelExitRight != null)
            {
                vects = new Vector3(43.8f, 47.5f, 0);
                Instantiate(levelExitRight, vects, Quaternion.identity);
            }

            if (levelVertBorder != null)
            {
                vects = new Vector3(-21f, 14f, 0);
                Instantiate(levelVertBorder, vects, Quaternion.identity);
            }

            if (levelTriggers != null)
            {
                vects = new Vector2(0, -2.5f);
                Instantiate(levelTriggers, vects, Quaternion.identity);
            }


            //Road/Sky 

            if (Roadone != null)
            {
                vects = new Vector3(0f, 0f, 0);
                Instantiate(Roadone, vects, Quaternion.identity);
            }
            if (Sky != null)
            {
                vects = new Vector3(0f, 5.3f, 0);
                Instantiate(Sky, vects, Quaternion.identity);
                vects = new Vector3(0f, 25.6f, 0);
                Instantiate(Sky, vects, Quaternion.identity);
            }


            //more background
            if (Bgmain != null)
            {
                vects = new Vector3(0, 0, 0);
                Instantiate(Bgmain, vects, Quaternion.identity);
            }


            //--------------------OVerflowBoarders

            if (BgOverflow != null)
            {
                vects = new Vector3(-21.1f, 0, 0);
                Instantiate(BgOverflow, vects, Quaternion.identity);
                vects = new Vector3(43.9f, 0, 0);
                Instantiate(BgOverflow, vects, Quaternion.identity);
            }
            if (EdgesforegrdL != null)
            {
                vects = new Vector3(-22.5f, 0, 0);
                Instantiate(EdgesforegrdL, vects, Quaternion.identity);
            }
            if (EdgesforegrdR != null)
            {
                vects = new Vector3(44.8f, 0, 0);
                Instantiate(EdgesforegrdR, vects, Quaternion.identity);
            }



            // In this method the misc pieces are created before the spike balls, the reverse of
            // level one's order.
            if (Miscone != null)
            {
                vects = new Vector3(24.2f, 13.4f, 0);
                Instantiate(Miscone, vects, Quaternion.identity);
            }
            if (Misctwo != null)
            {
                vects = new Vector3(-0.4f, 4f, 0);
                Instantiate(Misctwo, vects, Quaternion.identity);
                // The second Misctwo copy stacks above the first, 4.3 units higher at almost the
                // same x (-0.1 against -0.4).
                vects = new Vector3(-0.1f, 8.3f, 0);
                Instantiate(Misctwo, vects, Quaternion.identity);
            }
            if (Miscfour != null)
            {
                // This Miscfour copy at x 36.1 exists only in level two; the one at (-7, 7.9)
                // matches level one.
                vects = new Vector3(36.1f, 9.3f, 0);
                Instantiate(Miscfour, vects, Quaternion.identity);
                vects = new Vector3(-7f, 7.9f, 0);
                Instantiate(Miscfour, vects, Quaternion.identity);
            }
            if (Miscfive != null)
            {
                vects = new Vector3(20.8f, 0.6f, 0);
                Instantiate(Miscfive, vects, Quaternion.identity);
                vects = new Vector3(-13.4f, 9.1f, 0);
                Instantiate(Miscfive, vects, Quaternion.identity);
            }
        

            //--------------------movingplatforms
            if (Spikeball != null)
            {
                vects = new Vector3(26.2f, 0.8f, 0);
                Instantiate(Spikeball, vects, Quaternion.identity);
                vects = new Vector3(-15.2f, 0.8f, 0);
                Instantiate(Spikeball, vects, Quaternion.identity);
            }


            if (MetalCrate != null)
            {

                vects = new Vector3(4.4f, 5f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);
                vects = new Vector3(2.9f, 5f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);
                vects = new Vector3(-8f, 3.3f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);
                // The fourth and fifth crates move to (8.3, 17.6) and (-5.7, 19) from level one's
                // (11.8, 13.5) and (-7.5, 19.1); the other four keep their level-one spots.
                vects = new Vector3(8.3f, 17.6f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);
                vects = new Vector3(-5.7f, 19f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);
                vects = new Vector3(-10.3f, 19.0f, 0);
                Instantiate(MetalCrate, vects, Quaternion.identity);

            }
            if (MetalcrateStatic != null)
            {
                //Up on the block		
                vects = new Vector3(-10.1f, 7.5f, 0);
                // Same five static crates at the same positions as level one, so this block
                // matches MakeLev1 exactly.
                Instantiate(MetalcrateStatic, vects, Quaternion.identity);
                vects = new Vector3(-13.1f, 7.5f, 0);
                Instantiate(MetalcrateStatic, vects, Quaternion.identity);
                vects = new Vector3(-11.6f, 7.5f, 0);
                Instantiate(MetalcrateStatic, vects, Quaternion.identity);

                vects = new Vector3(-0.3f, 2.5f, 0);
                Instantiate(MetalcrateStatic, vects, Quaternion.identity);
                vects = new Vector3(-0.3f, 1.0f, 0);
                Instantiate(MetalcrateStatic, vects, Quaternion.identity);
                
            }
            if (Platformone != null)
            {
                vects = new Vector3(-8.6f, 1.1f, 0);
                Instantiate(Platformone, vects, Quaternion.identity);
            }
            if (Platformtwo != null)
            {
                vects = new Vector3(10.5f, 6.3f, 0);
                Instantiate(Platformtwo, vects, Quaternion.identity);
                vects = new Vector3(-7.3f, 16.2f, 0);
                Instantiate(Platformtwo, vects, Quaternion.identity);
                // This third platform at (35.8, 17.6) exists only in level two, placed on the
                // right near the extra Miscfour at x 36.1.
                vects = new Vector3(35.8f, 17.6f, 0);
                Instantiate(Platformtwo, vects, Quaternion.identity);
            }
            if (Platformthree != null)
            {
                // The bottom platform shifts 0.5 units right of level one's x 0, staying at y
                // -0.2.
                vects = new Vector3(0.5f, -0.2f, 0);
                Instantiate(Platformthree, vects, Quaternion.identity);
            }
        }
    }
}
