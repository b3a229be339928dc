/*
 * When the static LoadNextLevel.levelNumber equals 4, this builds level 4 by cloning prefab fields
 * of this class at fixed world coordinates, all with no rotation. Each prefab is tested before
 * use, so an unassigned field just drops that piece instead of throwing. Several prefabs are
 * cloned more than once to form rows, stacks or tiles. One Vector2 is reused for every position,
 * so only x and y reach Instantiate and z ends up 0. The clones are not stored, and each call adds
 * a full new set to the scene.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour
{
        //  NEW LEVELS
        void MakeLev4() //***********************//  scene 4
        {  
            // Declared as Vector2 though built from Vector3, so the implicit conversion keeps only
            // x and y. When it is passed to Instantiate it widens back with z set to 0, so editing
            // any z value below changes nothing.
            Vector2 NewPosition = new Vector3(0f,0f);
            // Any other level number leaves the scene untouched. The test reads a static field, so
            // it sees whatever value that field holds at the moment this method runs.
            if (LoadNextLevel.levelNumber == 4)
            {   
                    
                // The UnityEngine.Object bool test is false for an unassigned or destroyed
                // reference, so a prefab missing in the inspector silently skips this placement;
                // the same guard pattern is used for every piece below.
                if (NPC){                                    //  npc
                    NewPosition = new Vector3(17.7f,4.4f,0f); 
                    Instantiate(NPC,NewPosition,Quaternion.identity);
                }

                    // Placed at y 15.1, well above most of the ground-level pieces, which sit
                    // around y -1 to 2.
                    if (CamswitchOne){
                    NewPosition = new Vector3(8.7f,15.1f,0f); 
                    Instantiate(CamswitchOne,NewPosition,Quaternion.identity);
                }

                // Sits 2.1 units below and 0.3 units left of the NPC spawned above, so moving only
                // one of them changes that offset.
                if (NPCForceTriggone){
                    NewPosition = new Vector3(17.4f,2.3f,0f); 
                    Instantiate(NPCForceTriggone,NewPosition,Quaternion.identity);
                }

                // Needs both the enableFX flag and an assigned prefab; with enableFX false the
                // effect is skipped even when Fxone is set.
                if (enableFX && Fxone){
                    NewPosition = new Vector3(35f,22.4f,0f); 
                    Instantiate(Fxone,NewPosition,Quaternion.identity);
                }

                if (Moon){                     //  background
                    NewPosition = new Vector3(35.5f,26.5f,0f); 
                    Instantiate(Moon,NewPosition,Quaternion.identity);
                }

                if (Bumpertwo){
                    NewPosition = new Vector3(18.5f,12.2f,0f); 
                    Instantiate(Bumpertwo,NewPosition,Quaternion.identity);
                }      
                if (Bumperthree){
                    NewPosition = new Vector3(2.8f,-12.2f,0f); 
                    Instantiate(Bumperthree,NewPosition,Quaternion.identity);
                }     

                // One prefab reference yields two signs, one at 38.8, 15 and one at 27.4, 1.2, so
                // leaving the field empty loses both.
                if (Lexitsign){
                    NewPosition = new Vector3(38.8f,15f,0f); 
                    Instantiate(Lexitsign,NewPosition,Quaternion.identity);

                    NewPosition = new Vector3(27.4f,1.2f,0f); 
                    Instantiate(Lexitsign,NewPosition,Quaternion.identity);
                }      

                // Placed at y 65.7, far above every other piece placed here.
                if (levelExitLeft){
                    NewPosition = new Vector3(-21.8f,65.7f,0f); 
                    Instantiate(levelExitLeft,NewPosition,Quaternion.identity);
                }           

                // At x 44.8, just right of the rightmost fence (40.5), the right edge pieces
                // (40.6) and the rightmost low platform (43.5).
                if (levelVertBorder){
                    NewPosition = new Vector3(44.8f,0f,0f); 
                    Instantiate(levelVertBorder, NewPosition, Quaternion.identity);      
                }   

                // x 100 is far right of every other piece; apart from the 64-unit background
                // tiles, the other x values stop at 44.8.
                if (levelTriggers){
                    NewPosition = new Vector3(100f, -2.6f,0f); 
                    Instantiate(levelTriggers,NewPosition,Quaternion.identity);
                }          

                // Six fences at the same height, laid out as three pairs about 3.1 to 3.2 units
                // apart: near the left edge (-18.2, -15), around the centre (-1.7, 1.4) and near
                // the right edge (37.3, 40.5).
                if (Fences){
                    NewPosition = new Vector3(-18.2f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-15f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-1.7f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(1.4f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(37.3f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(40.5f, 1.6f, 0f);
                    Instantiate(Fences, NewPosition, Quaternion.identity);
                }

                // Two sky copies stacked on x 0, the second 20.2 units above the first.
                if (Sky){
                    NewPosition = new Vector3(0, 0, 0f);
                    Instantiate(Sky, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(0f, 20.2f, 0f);
                    Instantiate(Sky, NewPosition, Quaternion.identity);      
                }

                // Three tiles spaced 64 units apart at x -64, 0 and 64 on y 0. The Water tiles
                // below use the same three x values, so the two layers stay aligned only if both
                // are edited together.
                if (Bgmain){                     //  background
                    NewPosition = new Vector3(-64f, 0f,0f); 
                    Instantiate(Bgmain,NewPosition,Quaternion.identity);

                    NewPosition = new Vector3(0f, 0f, 0f);
                    Instantiate(Bgmain, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(64f, 0f, 0f);
                    Instantiate(Bgmain, NewPosition, Quaternion.identity);
                    }    

                // The two overflow pieces bracket the play area at x -21.6 and 44.2; the right one
                // is 0.6 left of the vertical border at 44.8.
                if (BgOverflowL){                    
                    NewPosition = new Vector3(-21.6f, 0f,0f); 
                    Instantiate(BgOverflowL,NewPosition,Quaternion.identity);
                }   
                if (BgOverflowR){                    
                    NewPosition = new Vector3(44.2f, 0f,0f); 
                    Instantiate(BgOverflowR,NewPosition,Quaternion.identity);
                }   
                // Same three 64-unit offsets as Bgmain, giving one water tile under each
                // background tile.
                if (Water){
                    NewPosition = new Vector3(-64f, 0f, 0f);
                    Instantiate(Water, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(0f, 0f, 0f);
                    Instantiate(Water, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(64f, 0f, 0f);
                    Instantiate(Water, NewPosition, Quaternion.identity);
                    }  

                    // Two copies in one column at x 40.6, 14.1 units apart vertically (4.6 and
                    // 18.7).
                    if (EdgesforegrdRight){
                    NewPosition = new Vector3(40.6f, 4.6f, 0f); 
                    Instantiate(EdgesforegrdRight, NewPosition, Quaternion.identity); 

                    NewPosition = new Vector3(40.6f, 18.7f, 0f); 
                    Instantiate(EdgesforegrdRight, NewPosition, Quaternion.identity); 
                } 

                    // Lines up at x -18.2 with the leftmost fence, 3.2 units higher.
                    if (EdgesforegrdLeft){
                    NewPosition = new Vector3(-18.2f, 4.8f, 0f); 
                    Instantiate(EdgesforegrdLeft, NewPosition, Quaternion.identity);
                } 

                if (TreeExitL  ){
                    NewPosition = new Vector3(-17.4f, 18.9f, 0f);
                    Instantiate(TreeExitL, NewPosition, Quaternion.identity);
                    }                   

               // At 29, 0.8 it sits 1.8 units above the low platform placed at 29, -1 further
               // down.
               if (Spikeball  ){
                    NewPosition = new Vector3(29f, 0.8f, 0f);
                    Instantiate(Spikeball, NewPosition, Quaternion.identity);
                    }              

                if (Steelplanks){
                    NewPosition = new Vector3(19.9f, 0f, 0f);
                    Instantiate(Steelplanks, NewPosition, Quaternion.identity);
                    }           

                // Three boxes in a row at y -0.5, 1.5 units apart (34.6, 36.1, 37.6); the crate
                // rows and stacks below use the same 1.5-unit step.
                if (Floatbox){
                    NewPosition = new Vector3(37.6f, -0.5f, 0f);
                    Instantiate(Floatbox, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(36.1f, -0.5f, 0f);
                    Instantiate(Floatbox, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(34.6f, -0.5f, 0f);
                    Instantiate(Floatbox, NewPosition, Quaternion.identity);
                    }                           

                // Fourteen crates from one prefab, some scattered and some grouped into rows and
                // stacks.
                if (MetalCrate){
                    NewPosition = new Vector3(7f, 20.2f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(26.6f, 19.4f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    // This crate and the next form a stack at x 36.3, the second 1.5 units higher
                    // (14.5 then 16).
                    NewPosition = new Vector3(36.3f, 14.5f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(36.3f, 16f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(31.5f, 17.8f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(26.6f, 17.9f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    // Three crates share y 16.4 at x 21.2, 23 and 25.4, with uneven gaps of 1.8
                    // and 2.4.
                    NewPosition = new Vector3(21.2f, 16.4f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(23f, 16.4f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(25.4f, 16.4f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    // Three crates in a row at y 0.9, stepping 1.5 units from x 18 to 21.
                    NewPosition = new Vector3(18f, 0.9f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(19.5f, 0.9f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(21f, 0.9f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-6.4f, 2.1f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);

                    // At 4, 20.2 it shares its height with the first crate at 7, 20.2, 3 units to
                    // its right.
                    NewPosition = new Vector3(4f, 20.2f, 0f);
                    Instantiate(MetalCrate, NewPosition, Quaternion.identity);
                }

                // Eleven copies. The first seven build a pile: a base row at y 8 at x 32.2, 33.7,
                // 35.2 and 36.7 (1.5 steps), plus a column at x 35.7 rising through 9.5, 11 and
                // 12.5. The last four are single crates placed elsewhere.
                if (MetalcrateStatic){
                    NewPosition = new Vector3(32.2f, 8f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(36.7f, 8f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    // The column pieces are listed between the base-row pieces. The order of these
                    // calls does not affect where any crate ends up.
                    NewPosition = new Vector3(35.7f, 9.5f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(35.2f, 8f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(35.7f, 11f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(33.7f, 8f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(35.7f, 12.5f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(25f, 6.5f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(10.8f, 1.3f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(16.5f, 1.1f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(24.8f, 0.6f, 0f);
                    Instantiate(MetalcrateStatic, NewPosition, Quaternion.identity);
                }

                // Three beams at different heights; the one at 29.5, 16.4 matches the height of
                // the crate row at y 16.4.
                if (Beams){
                    NewPosition = new Vector3(5f, 18.7f, 0f);
                    Instantiate(Beams, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(29.5f, 16.4f, 0f);
                    Instantiate(Beams, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(28.5f, 9.5f, 0f);
                    Instantiate(Beams, NewPosition, Quaternion.identity);
                }

                // With Bumperthree at y -12.2, this is one of only two pieces placed well below
                // the y -1 floor line.
                if (Miscone){
                    NewPosition = new Vector3(-7.8f, -10.4f, 0f);
                    Instantiate(Miscone, NewPosition, Quaternion.identity);
                }

                if (Miscthree){
                    NewPosition = new Vector3(12f, 5.9f, 0f);
                    Instantiate(Miscthree, NewPosition, Quaternion.identity);
                }  

                if (Miscfour){
                    NewPosition = new Vector3(14.2f, 1.2f, 0f);
                    Instantiate(Miscfour, NewPosition, Quaternion.identity);
                }  

                if (Miscfive){
                    NewPosition = new Vector3(9.4f, 13.5f, 0f);
                    Instantiate(Miscfive, NewPosition, Quaternion.identity);
                }  


                // Eleven platforms from one prefab, spread from x -19.4 to 43.5 and from y -1 up
                // to 17.2.
                if (Platformone){
                    NewPosition = new Vector3(25.2f, 14.8f, 0f); 
                    Instantiate(Platformone, NewPosition, Quaternion.identity); 

                    NewPosition = new Vector3(40f, 12.8f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-15.6f, 14.6f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(34f, 6.4f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(29f, -1f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(27.2f, 4.8f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(2.2f, 17.2f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-6f, -1f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    // Together with the copies at x 29, -6, -19.4 and 12.7, this gives five
                    // platforms at y -1. They form the lowest line of platforms across the level,
                    // from -19.4 to 43.5.
                    NewPosition = new Vector3(43.5f, -1f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(-19.4f, -1f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);

                    NewPosition = new Vector3(12.7f, -1f, 0f);
                    Instantiate(Platformone, NewPosition, Quaternion.identity);
                }                
        }
    }
}
