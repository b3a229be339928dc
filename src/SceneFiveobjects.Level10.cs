/*
 * Builds level 10 by cloning prefab references held in fields of SceneFiveobjects at fixed world
 * coordinates. MakeLev10 acts only when the static LoadNextLevel.levelNumber equals 10; for any
 * other value it returns without touching the scene. Inside that gate, each prefab field is tested
 * on its own and, if set, cloned once per hard-coded position with no rotation, so an unassigned
 * prefab drops only its own group. A single reused position variable carries each coordinate into
 * Instantiate, and the returned clones are discarded, so this method keeps no record of what it
 * created.
 */
using UnityEngine;


public partial class SceneFiveobjects: MonoBehaviour {


	//Function makelev10. places the level objects
	void  MakeLev10 () {
		
		// Because var takes its type from new Vector2(0,0), this variable is a Vector2. Each
		// Vector3 assigned to it below keeps only x and y, and Unity's implicit Vector2-to-Vector3
		// conversion at each Instantiate call sets z back to 0. Every literal here already has z =
		// 0, so the spawned positions match what is written, but a nonzero z added later would not
		// reach the clone.
		var  objectPosition=new Vector2 (0,0) ;

		// The whole layout hangs on this one comparison, and there is no else branch, so calling
		// the method on any other level number does nothing. The blocks inside do not depend on
		// each other; their order only sets the order in which clones are created.
		if (LoadNextLevel.levelNumber == 10)
		{
			
								//NPC enimies
				if (NPC)
		
				{
						// The test above uses UnityEngine.Object's bool conversion, which is false
						// for an unassigned or destroyed reference. A missing prefab therefore
						// skips its spawn instead of reaching Instantiate with null, which would
						// throw.
						objectPosition=new Vector3(109.1f,30f,0f);
						// This overload creates the clone at the scene root with identity
						// rotation. The returned object is not stored, so nothing in this method
						// can reach the NPC afterwards.
						Instantiate(NPC,objectPosition,Quaternion.identity);		
				}
								if (NPCForceTriggone)
		
				{
						// Placed once, to the left of and below the NPC at (109.1, 30).
						objectPosition=new Vector3(85.4f,10.2f,0f);
						Instantiate(NPCForceTriggone,objectPosition,Quaternion.identity);		
				}
					//swings
								if (Swingone)
		
				{
						// Nine copies. Five share the row y = 50.7, at x 51.7, 68.5, 76.5, 85.3
						// and 93.8. Three step up from y 48.4 to 50.6 at x 22.4, 29.8 and 37.2,
						// which are 7.4 apart. The last one sits alone at (100, 54.6). The list is
						// not in x order, so check the whole block before adding or moving one.
						objectPosition=new Vector3(29.8f,49.4f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(37.2f,50.6f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(22.4f,48.4f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
						
									objectPosition=new Vector3(51.7f,50.7f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(76.5f,50.7f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
										objectPosition=new Vector3(85.3f,50.7f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
									
										objectPosition=new Vector3(93.8f,50.7f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
						
										objectPosition=new Vector3(68.5f,50.7f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
					
									
									
										objectPosition=new Vector3(100f,54.6f,0f);
						Instantiate(Swingone,objectPosition,Quaternion.identity);	
						
				}
												if (Swingtwo)
		
				{
						// Eight lower copies. Three are around x 34.3 to 40.8 and three around x
						// 62.8 to 70.2, all with y between 3 and 10.5. Two are up near the NPC, at
						// (103.5, 26.9) and (108.7, 20.9).
						objectPosition=new Vector3(66.5f,7.1f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(70.2f,9.9f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(37.5f,5.4f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
						
									objectPosition=new Vector3(40.8f,10.5f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(62.8f,3.9f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
										objectPosition=new Vector3(34.3f,3f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
									
										objectPosition=new Vector3(108.7f,20.9f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
						
										objectPosition=new Vector3(103.5f,26.9f,0f);
						Instantiate(Swingtwo,objectPosition,Quaternion.identity);	
					
									
					
									
				}
				if (Swingwoodbase)
		
				{
						// A single copy at y 60, above the y = 50.7 row of Swingone copies.
						objectPosition=new Vector3(60.1f,60f,0f);
						Instantiate(Swingwoodbase,objectPosition,Quaternion.identity);		
				}
					//swingwreckngballs
				if (Swingwreckingball)
		
				{
						// Four wrecking balls between y 51.8 and 65.6. The one at x 106.6 shares
						// its x with the Catchernet at (106.6, 47) and the Boulderlarge at (106.6,
						// 47.6) placed below.
						objectPosition=new Vector3(-11.1f,51.8f,0f);
						Instantiate(Swingwreckingball,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(14.6f,58.4f,0f);
						Instantiate(Swingwreckingball,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(106.6f,65.6f,0f);
						Instantiate(Swingwreckingball,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(44.4f,60.8f,0f);
						Instantiate(Swingwreckingball,objectPosition,Quaternion.identity);	
						
				}
					//fx's
				if (enableFX && Fxone)
		
				{
						// This is the only block that also checks enableFX. The Fxfour block below
						// tests just its prefab, so with enableFX false these eight ground-level
						// effects (all at y = 0, x from -15.7 to 73) are skipped while the Fxfour
						// ones still spawn.
						objectPosition=new Vector3(-15.7f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(-2.6f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(20.8f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(32f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(48.3f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(56.1f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(65f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(73f,0f,0f);
						Instantiate(Fxone,objectPosition,Quaternion.identity);	
						
				}
					if (Fxfour)
		
				{
						// Three effects clustered at the left edge (x -17.1 to -13.6, y 10.4 to
						// 23.3). This is the same area as the bumpers and the static metal crates
						// placed further down.
						objectPosition=new Vector3(-13.6f,16.8f,0f);
						Instantiate(Fxfour,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(-17.1f,10.4f,0f);
						Instantiate(Fxfour,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(-17.1f,23.3f,0f);
						Instantiate(Fxfour,objectPosition,Quaternion.identity);	
						
				}
					//bumpers
					if (Bumperthree)
		
				{
						// Bumperthree is at the left edge too. It shares y 22.4 with the static
						// crates at x -16.9 and -18.4.
						objectPosition=new Vector3(-11.2f,22.4f,0f);
						Instantiate(Bumperthree,objectPosition,Quaternion.identity);	
						
				}
							if (Bumpersix)
		
				{
						// Two of the three Bumpersix copies hug the left wall (x -18.8 and -18.2).
						// The third is at (10.4, 28.7).
						objectPosition=new Vector3(-18.8f,15.9f,0f);
						Instantiate(Bumpersix,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(10.4f,28.7f,0f);
						Instantiate(Bumpersix,objectPosition,Quaternion.identity);	
					
										objectPosition=new Vector3(-18.2f,42.7f,0f);
						Instantiate(Bumpersix,objectPosition,Quaternion.identity);	
						
				}
							if (Bumperseven)
		
				{
						// Two copies in the middle of the level, at x 65.7 and 78.1.
						objectPosition=new Vector3(65.7f,25f,0f);
						Instantiate(Bumperseven,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(78.1f,22.1f,0f);
						Instantiate(Bumperseven,objectPosition,Quaternion.identity);	
						
				}
					//moon
				if (Moon)
		
				{
						objectPosition=new Vector3(84.4f,37.2f,0f);
						Instantiate(Moon,objectPosition,Quaternion.identity);	
						
				}
					//netcatcher
				if (Catchernet)
		
				{
						// Seven nets. Six pair by coordinate with the six Bouldergroup positions
						// below, and the one at (106.6, 47) pairs with Boulderlarge. Each boulder
						// sits 0.6 to 1.0 units higher at almost the same x; for example, the net
						// at (43.4, 42.4) pairs with the group at (43.4, 43.2). Only these
						// literals hold the pairs together, so to keep a pair aligned both
						// positions must change.
						objectPosition=new Vector3(43.4f,42.4f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(15.8f,39.2f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(5.9f,42.1f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
												objectPosition=new Vector3(59.8f,41.6f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
														objectPosition=new Vector3(-1.5f,37.3f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
														objectPosition=new Vector3(106.6f,47f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
					
														objectPosition=new Vector3(51.1f,16.7f,0f);
						Instantiate(Catchernet,objectPosition,Quaternion.identity);	
						
				}
					//boulderhazard
				if (Bouldergroup)
		
				{
						// These are the same six x positions as the paired nets above, listed in a
						// different order. Match a boulder to its net by x, not by position in the
						// list.
						objectPosition=new Vector3(-1.6f,38.1f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(5.9f,43f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(15.6f,40f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
					
												objectPosition=new Vector3(43.4f,43.2f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
					
														objectPosition=new Vector3(59.9f,42.6f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
					
													
														objectPosition=new Vector3(51.1f,17.6f,0f);
						Instantiate(Bouldergroup,objectPosition,Quaternion.identity);	
						
				}
					if (Boulderlarge)
		
				{
						// The seventh net's partner, 0.6 above the net at (106.6, 47).
						objectPosition=new Vector3(106.6f,47.6f,0f);
						Instantiate(Boulderlarge,objectPosition,Quaternion.identity);	
						
				}
				//signs
				if (ExitPostR)
		
				{
						// Placed near the NPC (109.1, 30) and the Roadtwo piece (99.6, 32.5) at
						// the right side.
						objectPosition=new Vector3(110.3f,32.6f,0f);
						Instantiate(ExitPostR,objectPosition,Quaternion.identity);	
						
				}

				if (Rexitsign)
		
				{
						// Two copies, one at the far left (-10.8, 7.6) and one mid-level at (40.9,
						// 20.2).
						objectPosition=new Vector3(-10.8f,7.6f,0f);
						Instantiate(Rexitsign,objectPosition,Quaternion.identity);	
					
															objectPosition=new Vector3(40.9f,20.2f,0f);
						Instantiate(Rexitsign,objectPosition,Quaternion.identity);	
						
				}
				if (levelExitRight)
		
				{
						// The right-hand extent of the layout sits near x 114 to 115. This piece
						// (114.1), the right BgOverflow (114.2) and the right foreground edges
						// (115.1) all line up there, well above the ground at y 76.5.
						objectPosition=new Vector3(114.1f,76.5f,0f);
						Instantiate(levelExitRight,objectPosition,Quaternion.identity);		
				}
				if (levelVertBorder)
		
				{
						// The left-hand extent mirrors that at x -21. The left BgOverflow sits at
						// -21.1 and the left foreground edges at -22.5.
						objectPosition=new Vector3(-21f,14f,0f);
						Instantiate(levelVertBorder,objectPosition,Quaternion.identity);		
				}
				if (levelTriggers)
		
				{
						// Placed once, 1.6 below the y = 0 line used by the ground-level effects
						// and background.
						objectPosition=new Vector3(0f,-1.6f,0f);
						Instantiate(levelTriggers,objectPosition,Quaternion.identity);		
				}
					if (Sky)
		
				{
						// Six tiles form a grid of three columns by two rows. The columns are at x
						// 0, 60.2 and 120.5, about 60.2 apart, and the rows at y 25.6 and 5.3.
						// Another column at the same spacing would fall near x 180.7.
						objectPosition=new Vector3(0f,25.6f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(60.2f,25.6f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(120.5f,25.6f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(60.2f,5.3f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(0f,5.3f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(120.5f,5.3f,0f);
						Instantiate(Sky,objectPosition,Quaternion.identity);	
					
					
						
				}
				if (Roadtwo)
		
				{
						objectPosition=new Vector3(99.6f,32.5f,0f);
						Instantiate(Roadtwo,objectPosition,Quaternion.identity);		
				}
				if (Bgmain)
		
				{
							// Two main backgrounds on y = 0, at x 81.8 and 0. The gap between them
							// is 81.8.
							objectPosition=new Vector3(81.8f,0f,0f);
						Instantiate(Bgmain,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(0f,0f,0f);
						Instantiate(Bgmain,objectPosition,Quaternion.identity);		
				}
					if (BgOverflow)
		
				{
							// The two overflow pieces flank the Bgmain copies: x 114.2 on the
							// right and -21.1 on the left, which match the right and left extents
							// noted above.
							objectPosition=new Vector3(114.2f,0f,0f);
						Instantiate(BgOverflow,objectPosition,Quaternion.identity);		
				
					
						objectPosition=new Vector3(-21.1f,0f,0f);
						Instantiate(BgOverflow,objectPosition,Quaternion.identity);		
				}
				if (Water)
		
				{
						// Four water pieces on y = 1.6 at x -61.8, -0.6, 60.7 and 122.1. The gaps
						// are 61.2, 61.3 and 61.4, so the strip runs from well past the left
						// border to past the right one. The order written here is not the order
						// along x.
						objectPosition=new Vector3(-61.8f,1.6f,0f);
						Instantiate(Water,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(60.7f,1.6f,0f);
						Instantiate(Water,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(-0.6f,1.6f,0f);
						Instantiate(Water,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(122.1f,1.6f,0f);
						Instantiate(Water,objectPosition,Quaternion.identity);		
					
						
				}
				if (EdgesforegrdL)
		
				{
						// The left foreground edges stack in one column at x -22.5 (y 0.2 and 13).
						// The right ones below use x 115.1 at y 0 and 29.2, so the two sides
						// differ in height.
						objectPosition=new Vector3(-22.5f,0.2f,0f);
						Instantiate(EdgesforegrdL,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(-22.5f,13f,0f);
						Instantiate(EdgesforegrdL,objectPosition,Quaternion.identity);		
					
						
				}
				if (EdgesforegrdR)
		
				{
						objectPosition=new Vector3(115.1f,0f,0f);
						Instantiate(EdgesforegrdR,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(115.1f,29.2f,0f);
						Instantiate(EdgesforegrdR,objectPosition,Quaternion.identity);		
					
						
				}
				if (Spikeball)
		
				{
						// Three spike balls at y = 2, x 44.9, 52 and 59.4. Each is 1.7 above a
						// Floatbox at nearly the same x (44.9, 52 and 59.3), so these literals and
						// those Floatbox ones move together if the pairs are to stay aligned.
						objectPosition=new Vector3(59.4f,2f,0f);
						Instantiate(Spikeball,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(52f,2f,0f);
						Instantiate(Spikeball,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(44.9f,2f,0f);
						Instantiate(Spikeball,objectPosition,Quaternion.identity);		
					
						
				}
				if (WoodCrateslide)
		
				{
						// Eight sliding crates, all at y = 0.3. Three are loose, at x 17.1, 19.7
						// and 27.9. The other five form a run at 32.3, 34.1, 35.6, 37.1 and 38.6,
						// where the last four step by 1.5 and the first gap is 1.8.
						objectPosition=new Vector3(27.9f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(19.7f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(17.1f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
												objectPosition=new Vector3(34.1f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
												objectPosition=new Vector3(35.6f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
												objectPosition=new Vector3(37.1f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
													objectPosition=new Vector3(38.6f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
													objectPosition=new Vector3(32.3f,0.3f,0f);
						Instantiate(WoodCrateslide,objectPosition,Quaternion.identity);		
					
						
				}
				if (Floatbox)
		
				{
						// Six float boxes at y = 0.3. Three sit under the spike balls. The other
						// three make a 1.5-spaced row at the left end, at x -17.2, -15.7 and
						// -14.2.
						objectPosition=new Vector3(52f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(59.3f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
										objectPosition=new Vector3(-17.2f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
										objectPosition=new Vector3(-15.7f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
													objectPosition=new Vector3(-14.2f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
													objectPosition=new Vector3(44.9f,0.3f,0f);
						Instantiate(Floatbox,objectPosition,Quaternion.identity);		
					
						
				}	
				
					if (MetalCrate)
		
				{
						// Five copies of the non-static crate, a separate prefab from
						// MetalcrateStatic. They form two near-vertical pairs, at x 1.4 (y 5.1 and
						// 6.7) and at x -7.1 / -7.4 (y 33.9 and 32), plus one alone at (102.1,
						// 6.3).
						objectPosition=new Vector3(1.4f,5.1f,0f);
						Instantiate(MetalCrate,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(102.1f,6.3f,0f);
						Instantiate(MetalCrate,objectPosition,Quaternion.identity);		
					
												objectPosition=new Vector3(-7.1f,33.9f,0f);
						Instantiate(MetalCrate,objectPosition,Quaternion.identity);		
					
										objectPosition=new Vector3(-7.4f,32f,0f);
						Instantiate(MetalCrate,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(1.4f,6.7f,0f);
						Instantiate(MetalCrate,objectPosition,Quaternion.identity);	
				}
				if (MetalcrateStatic)
		
				{
						// Twenty-four static crates. Seven stack at x -13.1 with a 1.5 step: 11.4
						// to 15.9 here, then 5.4, 3.9 and 2.4, leaving a gap from 5.4 to 11.4.
						// Most of the others also keep a 1.5 spacing in x or y, for example x
						// -18.4 and -16.9 on both y 9.5 and y 22.4.
						objectPosition=new Vector3(-13.1f,11.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-13.1f,12.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-13.1f,14.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-13.1f,15.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-13.1f,5.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
					
								objectPosition=new Vector3(-13.1f,3.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
			
						objectPosition=new Vector3(-13.1f,2.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);		
			
						
						// This is the first of five crates in the x = 8.4 column. The other four
						// (20.2, 18.7, 17.2 and 23.2) come near the end of the block, and together
						// they cover y 17.2 to 23.2 in steps of 1.5.
						objectPosition=new Vector3(8.4f,21.7f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
						
						objectPosition=new Vector3(-16.9f,9.5f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
						objectPosition=new Vector3(-14.5f,14.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
						objectPosition=new Vector3(-14.8f,28.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
						objectPosition=new Vector3(-16.9f,22.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
							
						
						
						// This crate and the one at (-16.9, 9.5) above are 1.5 apart in x, as are
						// the two at y 22.4.
						objectPosition=new Vector3(-18.4f,9.5f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
													objectPosition=new Vector3(-18.4f,22.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
						objectPosition=new Vector3(-13.3f,26.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
													objectPosition=new Vector3(-11.6f,13.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
						
						objectPosition=new Vector3(-10.1f,13.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
						
						objectPosition=new Vector3(-14.8f,27.4f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				
				
						objectPosition=new Vector3(-11.8f,26.9f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
						// The only static crate away from the left area and the x = 8.4 column. It
						// sits at ground level, just below y = 0.
						objectPosition=new Vector3(-2.6f,-0.1f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
									objectPosition=new Vector3(8.4f,20.2f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
												objectPosition=new Vector3(8.4f,18.7f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
						objectPosition=new Vector3(8.4f,17.2f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
					
						objectPosition=new Vector3(8.4f,23.2f,0f);
						Instantiate(MetalcrateStatic,objectPosition,Quaternion.identity);	
				}
				if (Springplanks)
		
				{
						// Placed once at the left, between the -13.1 crate stacks and the Beams
						// copy at (-8, 3.3).
						objectPosition=new Vector3(-11.2f,6.5f,0f);
						Instantiate(Springplanks,objectPosition,Quaternion.identity);		
				}
				if (CrateSlingtwo)
		
				{
						// Three copies on the row y = 35.3, at x 39.6, 48.4 and 55.1.
						objectPosition=new Vector3(48.4f,35.3f,0f);
						Instantiate(CrateSlingtwo,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(55.1f,35.3f,0f);
						Instantiate(CrateSlingtwo,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(39.6f,35.3f,0f);
						Instantiate(CrateSlingtwo,objectPosition,Quaternion.identity);		
					
						
				}
					if (CrateSlingthree)
		
				{
						// One lower copy at (74.5, 12.3) and two on the row y = 32.8, at x 81 and
						// 89.4.
						objectPosition=new Vector3(74.5f,12.3f,0f);
						Instantiate(CrateSlingthree,objectPosition,Quaternion.identity);		
					
										objectPosition=new Vector3(81f,32.8f,0f);
						Instantiate(CrateSlingthree,objectPosition,Quaternion.identity);		
					
												objectPosition=new Vector3(89.4f,32.8f,0f);
						Instantiate(CrateSlingthree,objectPosition,Quaternion.identity);		
					
						
				}
					if (CrateSlingfour)
		
				{
						// Six copies on y = 49.1, 1.6 below the Swingone row at y 50.7. Their x
						// range of 70.5 to 91.5 lies within that row's span of 68.5 to 93.8.
						objectPosition=new Vector3(79f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		
					
										objectPosition=new Vector3(82.9f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(72.6f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(70.5f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		
					
													objectPosition=new Vector3(87.3f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(91.5f,49.1f,0f);
						Instantiate(CrateSlingfour,objectPosition,Quaternion.identity);		

						
				}
				if (Beams)
		
				{
						// Two beams: one at the left (-8, 3.3) and one at (84.4, 9.3), sharing x
						// 84.4 with the Moon.
						objectPosition=new Vector3(-8f,3.3f,0f);
						Instantiate(Beams,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(84.4f,9.3f,0f);
						Instantiate(Beams,objectPosition,Quaternion.identity);		
						
				}
				if (Miscone)
		
				{
						objectPosition=new Vector3(96.8f,13.4f,0f);
						Instantiate(Miscone,objectPosition,Quaternion.identity);		
				}
									if (Misctwo)
		
				{
						objectPosition=new Vector3(73.2f,-0.2f,0f);
						Instantiate(Misctwo,objectPosition,Quaternion.identity);		
				}
								if (Miscfour)
		
				{
						// Five copies. Two are stacked at x 5.5 and 5.6 (y 7.9 and 13.1), one at
						// (-7, 7.9) on the same height as the first, one mid-level, and one at the
						// far right (112.3, 18.6).
						objectPosition=new Vector3(36.1f,9.3f,0f);
						Instantiate(Miscfour,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(-7f,7.9f,0f);
						Instantiate(Miscfour,objectPosition,Quaternion.identity);		
					
							objectPosition=new Vector3(5.5f,7.9f,0f);
						Instantiate(Miscfour,objectPosition,Quaternion.identity);		
					
									objectPosition=new Vector3(5.6f,13.1f,0f);
						Instantiate(Miscfour,objectPosition,Quaternion.identity);		
					
														objectPosition=new Vector3(112.3f,18.6f,0f);
						Instantiate(Miscfour,objectPosition,Quaternion.identity);		
					
				}
								if (Miscfive)
		
				{
						// Two copies, one high on the left at (-9, 32.1) and one low at (7.4,
						// 5.2).
						objectPosition=new Vector3(-9f,32.1f,0f);
						Instantiate(Miscfive,objectPosition,Quaternion.identity);		
					
							objectPosition=new Vector3(7.4f,5.2f,0f);
						Instantiate(Miscfive,objectPosition,Quaternion.identity);		
					
				}
								if (Miscsix)
		
				{
						objectPosition=new Vector3(66.2f,8.8f,0f);
						Instantiate(Miscsix,objectPosition,Quaternion.identity);		
					
				}
				if (Platformone)
		
				{
						// A single platform just above ground, at the left end.
						objectPosition=new Vector3(-8.6f,1.1f,0f);
						Instantiate(Platformone,objectPosition,Quaternion.identity);		
				
						
				}
					if (Platformtwo)
		
				{
						
						// Thirteen platforms, listed out of x order. Most lie in the left part of
						// the level between x -9.2 and 15.2. The others sit at x 37.6, 65.9, 84.5
						// and 112.7.
						objectPosition=new Vector3(15.2f,6.3f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-7.3f,16.2f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(37.6f,17.6f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(-9.2f,29.1f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(14.7f,10.4f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(65.9f,17.2f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(2.6f,25.6f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						objectPosition=new Vector3(2.9f,21.5f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						
						objectPosition=new Vector3(-6.5f,20.4f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
					
						
						objectPosition=new Vector3(84.5f,2.4f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);			
					
						objectPosition=new Vector3(-6.7f,24.9f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
						
						objectPosition=new Vector3(12.7f,14.6f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);			
						
						objectPosition=new Vector3(112.7f,27f,0f);
						Instantiate(Platformtwo,objectPosition,Quaternion.identity);		
						
				}
					if (	Platformthree)
		
				{
						
						// The last placement, at the origin just above levelTriggers (0, -1.6).
						// Once it runs, the method has done all its work, and the clones created
						// above are its only effect.
						objectPosition=new Vector3(0f,-0.2f,0f);
						Instantiate(Platformthree,objectPosition,Quaternion.identity);		
					
						
				}
		}
		}
}
