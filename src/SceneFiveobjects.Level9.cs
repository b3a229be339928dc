/*
 * Builds the fixed layout of level 9 by cloning prefab references held on this component at
 * hard-coded world positions. MakeLev9 does nothing unless the static LoadNextLevel.levelNumber is
 * already 9 when it is called, so the caller has to set the level number first. Each prefab field
 * is tested before use, so an unassigned field skips only its own group and the rest still gets
 * built. The Fxone group also needs enableFX. Every clone gets identity rotation and z of 0, and
 * one reused position variable carries each coordinate into Instantiate.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour
{
	/// <summary>
	/// For each prefab field that is set, creates one copy per listed position, in the order
	/// written. It keeps no reference to the copies, so nothing here can later find or remove them.
	/// No check for existing objects is made, so calling it twice for level 9 places a second full
	/// set on top of the first.
	/// </summary>
	void MakeLev9()
	{
		// AreaOne is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate widens
		// it back to a Vector3 with z 0. Every z written below is 0.0, so nothing changes today,
		// but a non-zero z added later would be dropped.
		Vector2 AreaOne = new Vector3 (0.0f, 0.0f, 0.0f);
		
		// The level number must equal 9 exactly; for any other value the method returns without
		// creating anything.
		if (LoadNextLevel.levelNumber == 9)
		{
			// Unity's bool test on an Object is false for an unassigned or destroyed reference, so
			// each group below is skipped rather than throwing when its prefab is missing.
			if (NPC)
			{
				AreaOne = new Vector3 (-16.1f, 2.1f, 0.0f);
				Instantiate (NPC, AreaOne, Quaternion.identity);    
			}                    
			
			if (Swingone)
			{
				// Six copies. Three sit in a row at y 51.4, spaced 7.4 apart at x 22.4, 29.8 and
				// 37.2, although they are written out of that order. The other three step down to
				// y 50.7, 40.9 and 23.4 as x grows to 75.6.
				AreaOne = new Vector3 (29.8f, 51.4f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (37.2f, 51.4f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (22.4f, 51.4f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (53.7f, 50.7f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (68.5f, 40.9f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);      
				
				AreaOne = new Vector3 (75.6f, 23.4f, 0.0f);
				Instantiate (Swingone, AreaOne, Quaternion.identity);    
			}    
			
			
			if (Swingtwo)
			{
				// Six copies between y 3.0 and 10.5, in two x clusters around 34 to 41 and 62 to
				// 71; the written order does not follow x.
				AreaOne = new Vector3 (66.5f, 7.1f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (70.2f, 9.9f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (37.5f, 5.4f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (40.8f, 10.5f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (62.8f, 3.9f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (34.3f, 3.0f, 0.0f);
				Instantiate (Swingtwo, AreaOne, Quaternion.identity);      
			}
			
			
			// Needs both the enableFX flag and the prefab. Turning enableFX off removes only these
			// eight copies, which sit at y 0 from x -15.7 to 73.0, and leaves the rest of the
			// layout unchanged.
			if ((enableFX) && (Fxone))
			{
				AreaOne = new Vector3 (-15.7f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (-2.6f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (20.8f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (32.0f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (48.3f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (56.1f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (65.0f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);             
				
				AreaOne = new Vector3 (73.0f, 0.0f, 0.0f);
				Instantiate (Fxone, AreaOne, Quaternion.identity);      
			}            			                       
			
			
			if (Moon)
			{
				// Single copy.
				AreaOne = new Vector3 (35.5f, 26.5f, 0.0f);
				Instantiate (Moon, AreaOne, Quaternion.identity);    
			}
			
			if (Catchernet)
			{
				// Six copies, each paired with a Bouldergroup in the next block at nearly the same
				// x.
				AreaOne = new Vector3 (43.0f, 46.2f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (15.8f, 39.2f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (5.9f,  42.1f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (65.6f, 46.6f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (-1.5f,  37.3f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (51.1f,  26.7f, 0.0f);
				Instantiate (Catchernet, AreaOne, Quaternion.identity);    
			}                   
			
			if (Bouldergroup)
			{
				// Each of these six positions matches a Catchernet above: same x within 0.1 and y
				// 0.8 to 0.9 higher. For example, the net at (43.0, 46.2) pairs with the group at
				// (43.0, 47.0). Edit the two lists together to keep the pairs aligned.
				AreaOne = new Vector3 (-1.6f,  38.1f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (5.9f,  43.0f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (15.6f, 40.0f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (43.0f, 47.0f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (65.7f,  47.4f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (51.1f,  27.6f, 0.0f);
				Instantiate (Bouldergroup, AreaOne, Quaternion.identity);       
			}                             
			
			
			if (Lexitsign)
			{
				// Two copies, at x -10.8 and -13.3, about 10 apart in y.
				AreaOne = new Vector3 (-10.8f,  7.6f, 0.0f);
				Instantiate (Lexitsign, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (-13.3f,  17.5f, 0.0f);
				Instantiate (Lexitsign, AreaOne, Quaternion.identity);    
			}                             
			
			
			if (ExitPostL)
			{
				AreaOne = new Vector3 (-17.8f,  3.7f, 0.0f);
				Instantiate (ExitPostL, AreaOne, Quaternion.identity);    
			}                            
			
			if (levelExitLeft)
			{
				// The left-most pieces all sit near x -21: levelExitLeft at -21.0, BgOverflow at
				// -21.1 and EdgesforegrdL at -22.5. The right side mirrors this near x 114 to 115.
				AreaOne = new Vector3 (-21.0f,  47.8f, 0.0f);
				Instantiate (levelExitLeft, AreaOne, Quaternion.identity);    
			}
			
			if (levelVertBorder)
			{
				// Sits at x 114.6, between the right BgOverflow at 114.2 and EdgesforegrdR at
				// 115.1.
				AreaOne = new Vector3 (114.6f,  14.0f, 0.0f);
				Instantiate (levelVertBorder, AreaOne, Quaternion.identity);    
			}                              
			
			if (levelTriggers)
			{
				// One of only two negative y positions in the level; the other is Platformthree at
				// (0, -0.2).
				AreaOne = new Vector3 (0.0f,  -1.6f, 0.0f);
				Instantiate (levelTriggers, AreaOne, Quaternion.identity);    
			}
			
			
			if (Sky)
			{
				// Six copies on a 3 by 2 grid. Columns are at x 0, 60.2 and 120.5 (steps of 60.2
				// and 60.3), and rows are at y 25.6 and 5.3, which are 20.3 apart. The second row
				// is written in a different column order.
				AreaOne = new Vector3 (0.0f,  25.6f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);    
				
				
				AreaOne = new Vector3 (60.2f,  25.6f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (120.5f,  25.6f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);    
				
				
				AreaOne = new Vector3 (60.2f,  5.3f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (0.0f,  5.3f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (120.5f,  5.3f, 0.0f);
				Instantiate (Sky, AreaOne, Quaternion.identity);            
			}           
			
			
			if (Bgmain)
			{
				// Two copies, at x 81.8 and 0.
				AreaOne = new Vector3 (81.8f,  0.0f, 0.0f);
				Instantiate (Bgmain, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (0.0f,  0.0f, 0.0f);
				Instantiate (Bgmain, AreaOne, Quaternion.identity);
			}
			
			if (BgOverflow)
			{
				// One copy past each end of the layout, at x 114.2 and -21.1.
				AreaOne = new Vector3 ( 114.2f, 0.0f, 0.0f);
				Instantiate (BgOverflow, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( -21.1f, 0.0f, 0.0f);
				Instantiate (BgOverflow, AreaOne, Quaternion.identity);                          
			}
			
			if (Water)
			{
				// Four copies at y 1.6. In x order they sit at -61.8, -0.6, 60.7 and 122.1, steps
				// of 61.2, 61.3 and 61.4, so they cover from well left of the level to past the
				// right edge.
				AreaOne = new Vector3 ( -61.8f, 1.6f, 0.0f);
				Instantiate (Water, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (  60.7f, 1.6f, 0.0f);
				Instantiate (Water, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (  -0.6f, 1.6f, 0.0f);
				Instantiate (Water, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( 122.1f, 1.6f, 0.0f);
				Instantiate (Water, AreaOne, Quaternion.identity);                          
			}
			
			if (EdgesforegrdL)
			{
				// Two copies stacked at the same x -22.5, at y 0.2 and 13, which are 12.8 apart.
				AreaOne = new Vector3 ( -22.5f, 0.2f, 0.0f);
				Instantiate (EdgesforegrdL, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( -22.5f, 13f, 0.0f);
				Instantiate (EdgesforegrdL, AreaOne, Quaternion.identity);
			}
			
			if (EdgesforegrdR)
			{
				AreaOne = new Vector3 ( 115.1f, 0.0f, 0.0f);
				// Single copy at x 115.1, the right-most non-repeating piece.
				Instantiate (EdgesforegrdR, AreaOne, Quaternion.identity);                          
			}
			
			
			if (Spikeball)
			{    
				// Four copies at y 2.0 share x with an object created later at y 0.3. x 29.3 pairs
				// with WoodCrateslide, x 44.9 and 52.0 pair with Floatbox copies, and x 59.4 pairs
				// with the Floatbox at 59.3. The copy at (1.4, 5.3) has no such partner.
				AreaOne = new Vector3 (59.4f, 2.0f, 0.0f);
				Instantiate (Spikeball, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (52.0f, 2.0f, 0.0f);
				Instantiate (Spikeball, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (44.9f, 2.0f, 0.0f);
				Instantiate (Spikeball, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (1.4f, 5.3f, 0.0f);
				Instantiate (Spikeball, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (29.3f, 2.0f, 0.0f);
				Instantiate (Spikeball, AreaOne, Quaternion.identity);        
			}
			
			
			if (WoodCrateslide)
			{    
				// Single copy under the Spikeball at x 29.3.
				AreaOne = new Vector3 (29.3f, 0.3f, 0.0f);
				Instantiate (WoodCrateslide, AreaOne, Quaternion.identity);
			}
			
			if (Floatbox)
			{    
				// Six copies, all at y 0.3. Three sit 1.5 apart at x -17.2, -15.7 and -14.2. The
				// other three line up under Spikeball copies at x 44.9, 52.0 and 59.3.
				AreaOne = new Vector3 (52.0f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (59.3f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-17.2f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-15.7f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-14.2f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (44.9f, 0.3f, 0.0f);
				Instantiate (Floatbox, AreaOne, Quaternion.identity);  
			}
			
			
			if (MetalCrate)
			{    
				// Four copies. The one at (8.4, 23.2) sits 1.5 above the MetalcrateStatic at (8.4,
				// 21.7), matching that group's 1.5 spacing.
				AreaOne = new Vector3 (3.2f,  5.2f, 0.0f);
				Instantiate (MetalCrate, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (8.4f, 23.2f, 0.0f);
				Instantiate (MetalCrate, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( 63.8f, 24.6f, 0.0f);
				Instantiate (MetalCrate, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( 35.8f, 29.1f, 0.0f);
				Instantiate (MetalCrate, AreaOne, Quaternion.identity);     
			}                 
			
			
			if (MetalcrateStatic)
			{    
				// Eleven copies, mostly on a 1.5 grid. The column at x -13.1 has y 2.4, 3.9 and
				// 5.4, then 11.4 to 15.9, leaving a 6.0 gap between 5.4 and 11.4. Two more at y
				// 13.4 extend the column sideways to x -11.6 and -10.1. The copies at (-0.3, 1.0)
				// and (8.4, 21.7) stand apart from the column.
				AreaOne = new Vector3 (-13.1f, 11.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f, 12.9f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f, 14.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f, 15.9f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f,  5.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f,  3.9f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-13.1f,  2.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( -0.3f,  1.0f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 ( 8.4f,  21.7f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-11.6f, 13.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity); 
				
				AreaOne = new Vector3 (-10.1f, 13.4f, 0.0f);
				Instantiate (MetalcrateStatic, AreaOne, Quaternion.identity);   
			}                           
			
			
			if (Beams)
			{
				// Single copy.
				AreaOne = new Vector3 (-8.0f, 5.0f, 0.0f);
				Instantiate (Beams, AreaOne, Quaternion.identity);
			}
			
			if (Miscone)
			{
				// Miscone, Misctwo and Miscsix each get one copy, Miscfour gets four and Miscfive
				// gets two.
				AreaOne = new Vector3 (100.3f,  13.4f, 0.0f);
				Instantiate (Miscone, AreaOne, Quaternion.identity);
			}
			
			if (Misctwo)
			{
				AreaOne = new Vector3 (25.3f,  19.5f, 0.0f);
				Instantiate (Misctwo, AreaOne, Quaternion.identity);        
			}
			
			if (Miscfour)
			{
				// Two of the four copies share y 7.9, at x -7.0 and 5.5.
				AreaOne = new Vector3 (36.1f,  9.3f, 0.0f);
				Instantiate (Miscfour, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (-7.0f,  7.9f, 0.0f);
				Instantiate (Miscfour, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (5.5f,  7.9f, 0.0f);
				Instantiate (Miscfour, AreaOne, Quaternion.identity);
				
				AreaOne = new Vector3 (5.6f,  13.1f, 0.0f);
				Instantiate (Miscfour, AreaOne, Quaternion.identity);
			}
			
			if (Miscfive)
			{
				AreaOne = new Vector3 (-5.5f,  28.2f, 0.0f);
				// Two copies, far apart: (-5.5, 28.2) and (4.8, 5.3).
				Instantiate (Miscfive, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (4.8f,  5.3f, 0.0f);
				Instantiate (Miscfive, AreaOne, Quaternion.identity);   
			}
			
			if (Miscsix)
			{
				AreaOne = new Vector3 (66.2f,  8.8f, 0.0f);
				Instantiate (Miscsix, AreaOne, Quaternion.identity);   
			}
						
			if (Platformone)
			{
				// Single copy at (-8.6, 1.1).
				AreaOne = new Vector3 (-8.6f,  1.1f, 0.0f);
				Instantiate (Platformone, AreaOne, Quaternion.identity);   
			}
			
			
			
			if (Platformtwo)
			{
				// Seventeen copies, the largest group, and the written order does not follow
				// position. Three share x 84.5 at y 2.4, 6.5 and 10.8, which are 4.1 and 4.3
				// apart. Two pairs sit near x 66 (y 17.2 and 21.9) and near x 37 (y 17.6 and
				// 22.1), each about 4.5 to 4.7 apart.
				AreaOne = new Vector3 (15.2f,  6.3f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (-7.3f,  16.2f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (37.6f,  17.6f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (-16.2f,  27.7f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (14.7f, 10.4f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (65.8f, 17.2f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  

				AreaOne = new Vector3 (2.6f, 25.6f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);   
				
				AreaOne = new Vector3 (2.9f, 21.5f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (-6.5f, 20.4f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);  
				
				AreaOne = new Vector3 (65.9f, 21.9f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 ( 37.0f,  22.1f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (84.5f,  2.4f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (-6.7f,  24.9f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (12.7f,  14.6f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (12.5f,  18.9f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);    
				
				AreaOne = new Vector3 (84.5f,  6.5f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);     
				
				AreaOne = new Vector3 (84.5f,  10.8f, 0.0f);
				Instantiate (Platformtwo, AreaOne, Quaternion.identity);                       
			}                       
			
			
			if (Platformthree)
			{
				// Last object created, a single copy at (0, -0.2).
				AreaOne = new Vector3 (0.0f, -0.2f, 0.0f);
				Instantiate (Platformthree, AreaOne, Quaternion.identity);                      
			}
		}
	}
}
