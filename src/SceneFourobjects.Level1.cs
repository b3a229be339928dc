/*
 * Builds the first level by cloning prefab references, held in fields of this partial class, at
 * fixed world positions with no rotation. All placement sits inside one level-number check, so
 * higher levels get nothing from this method. Each prefab is tested before use, so an unassigned
 * reference is skipped instead of failing. Effect prefabs also depend on enableFX, and two of them
 * also depend on device capability. The large boulder also starts the PauseCreation coroutine by
 * name.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour {

	void MakeLev1() {
	
			// pos is a Vector2, so each Vector3 assigned to it loses its z. Instantiate converts
			// it back with z set to 0. Every z used here is already 0, so no placement shifts.
			Vector2 pos = new Vector3(0, 0, 0);
			
			// Any level number of 1 or lower takes this branch, so 0 builds the same layout as 1.
			// A value of 2 or more leaves the scene empty of these objects.
			if (LoadNextLevel.levelNumber <= 1) {
					
				// Unity's bool conversion on an Object is false for a null or destroyed reference,
				// so a prefab slot left empty in the inspector is simply not spawned.
				if (NPC) {	
					pos = new Vector3(31.8f, 32.8f, 0);
					Instantiate(NPC, pos, Quaternion.identity);
				}	
			
				if (NPCForceTriggone) {
					pos = new Vector3(-2.2f, 9.6f, 0);
					Instantiate(NPCForceTriggone, pos, Quaternion.identity);
				}
				
				// Each Instantiate call makes an independent copy, so one prefab can appear at
				// several positions by reusing pos between calls.
				if (RockStatic) {
					pos = new Vector3(29.1f, 31.9f, 0);
					Instantiate(RockStatic, pos, Quaternion.identity);	
					pos = new Vector3(-3.1f, 41.9f, 0);
					Instantiate(RockStatic, pos, Quaternion.identity);	
				}	
				
				// Fx
				if (enableFX) {
					// Fxone and Fxtwo need both a shader level of at least 30 and a ScaledDensity
					// of at least 1.5. For example, shader level 30 with density 1.0 skips both.
					if( SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f ) {
						if (Fxone) {
							pos = new Vector3(-13.5f, -7.4f, 0);
							Instantiate(Fxone, pos, Quaternion.identity);	
							pos = new Vector3(27.6f, -7.4f, 0);
							Instantiate(Fxone, pos, Quaternion.identity);	
						}	
						if (Fxtwo) {
							pos = new Vector3(11.2f, -2.3f, 0);
							Instantiate(Fxtwo, pos, Quaternion.identity);
						}
					}
						// Fxthree sits outside the capability check but inside enableFX. It
						// therefore spawns on every device whenever effects are enabled.
						if (Fxthree) {
							pos = new Vector3(0, 0, 0);
							Instantiate(Fxthree, pos, Quaternion.identity);
						}					
					}
// end FX				
					
				if (Moon) {
					pos = new Vector3(35.5f, 26.5f, 0);
					Instantiate(Moon, pos, Quaternion.identity);			
				}
				
				if (Rexitsign) {
					pos = new Vector3(1.1f, 1.4f, 0);
					Instantiate(Rexitsign, pos, Quaternion.identity);
				}
		
				
				if (levelExitRight) {
					pos = new Vector3(44.8f, 47.6f, 0);
					Instantiate(levelExitRight, pos, Quaternion.identity);
				}
				
				if (levelVertBorder) {
					pos = new Vector3(-22.1f, 48.3f, 0);
					Instantiate(levelVertBorder, pos, Quaternion.identity);
				}
				
				if (levelTriggers) {
					pos = new Vector3(0, -8.6f, 0);
					Instantiate(levelTriggers, pos, Quaternion.identity);
				}
	
				
				if (Fences) {
					pos = new Vector3(-3.9f, 2.9f, 0);
					Instantiate(Fences, pos, Quaternion.identity);
				}
				
				if (Roadtwo) {
					pos = new Vector3(0, 0, 0);
					Instantiate(Roadtwo, pos, Quaternion.identity);
				}
				
				// Two sky copies are stacked vertically at y 5.3 and 25.6 on the same x.
				if (Sky) {
					pos = new Vector3(0, 5.3f, 0);
					Instantiate(Sky, pos, Quaternion.identity);
					pos = new Vector3(0, 25.6f, 0);
					Instantiate(Sky, pos, Quaternion.identity);
				}
				
				if (Bgmain) {
					pos = new Vector3(0, -5, 0);
					Instantiate(Bgmain, pos, Quaternion.identity);
				}
				
				if (BgOverflowL) {
					pos = new Vector3(-21.5f, -2.7f, 0);
					Instantiate(BgOverflowL, pos, Quaternion.identity);
				}
				
				if (BgOverflowR) {
					pos = new Vector3(44.2f, -2.7f, 0);
					Instantiate(BgOverflowR, pos, Quaternion.identity);
				}
				
				// Three water copies are spaced 64 units apart at x = -64, 0 and 64, all at the
				// same height.
				if (Water) {
					pos = new Vector3(-64, -5.4f, 0);
					Instantiate(Water, pos, Quaternion.identity);
					pos = new Vector3(0, -5.4f, 0);
					Instantiate(Water, pos, Quaternion.identity);
					pos = new Vector3(64, -5.4f, 0);
					Instantiate(Water, pos, Quaternion.identity);
				}

				if (EdgesforegrdLeft) {
					pos = new Vector3(-18.9f, 2.6f, 0);
					Instantiate(EdgesforegrdLeft, pos, Quaternion.identity);
				}
				
				if (ExitPostR) {
					pos = new Vector3(41.5f, 2.6f, 0);
					Instantiate(ExitPostR, pos, Quaternion.identity);
				}
				
				if (Spikeball) {
					pos = new Vector3(11.3f, 1.3f, 0);
					Instantiate(Spikeball, pos, Quaternion.identity);
				}
				
				if (Steelplanks) {
					pos = new Vector3(-0.5f, 1, 0);
					Instantiate(Steelplanks, pos, Quaternion.identity);
				}
				
				if (Springplanks) {
					pos = new Vector3(34.2f, 8.1f, 0);
					Instantiate(Springplanks, pos, Quaternion.identity);
				}
		
		
				if (CinderBlockone) {
					pos = new Vector3(5.9f, 1.4f, 0);
					Instantiate(CinderBlockone, pos, Quaternion.identity);
				}
		
		
				if (WoodCrate) {
					pos = new Vector3(21.1f, 3.9f, 0);
					Instantiate(WoodCrate, pos, Quaternion.identity);
					// This crate shares x = -1.6 with the first MetalCrate below, sitting 1.5
					// units above it at y 9.2 versus 7.7.
					pos = new Vector3(-1.6f, 9.2f, 0);
					Instantiate(WoodCrate, pos, Quaternion.identity);	
					pos = new Vector3(23.9f, 1.1f, 0);
					Instantiate(WoodCrate, pos, Quaternion.identity);
				}
				
				if (MetalCrate) {
					pos = new Vector3(-1.6f, 7.7f, 0);
					Instantiate(MetalCrate, pos, Quaternion.identity);
					pos = new Vector3(31.9f, 1, 0);
					Instantiate(MetalCrate, pos, Quaternion.identity);	
					pos = new Vector3(31.9f, 9, 0);
					Instantiate(MetalCrate, pos, Quaternion.identity);	
				}
				
				// The two static metal crates share x = -7.8 and are spaced 1.6 units apart in y.
				if (MetalcrateStatic) {
					pos = new Vector3(-7.8f, 0.7f, 0);
					Instantiate(MetalcrateStatic, pos, Quaternion.identity);
					pos = new Vector3(-7.8f, 2.3f, 0);
					Instantiate(MetalcrateStatic, pos, Quaternion.identity);	
				}
				
				if (Beams) {
					pos = new Vector3(-7.9f, 3.8f, 0);
					Instantiate(Beams, pos, Quaternion.identity);
					pos = new Vector3(27.8f, 1, 0);
					Instantiate(Beams, pos, Quaternion.identity);
				}
		
				if (Boulderlarge) {
					// A coroutine started by string name runs only until its first yield, then
					// control returns here. The boulder is therefore instantiated right away
					// rather than after any wait inside PauseCreation. Renaming that method would
					// make this call fail at runtime instead of at compile time.
					StartCoroutine("PauseCreation");
					pos = new Vector3(8, 1.4f, 0);
					Instantiate(Boulderlarge, pos, Quaternion.identity);
				}
				
				if (PlantOne) {
					pos = new Vector3(32.8f, 7.9f, 0);
					Instantiate(PlantOne, pos, Quaternion.identity);	
					pos = new Vector3(9.5f, 7.9f, 0);
					Instantiate(PlantOne, pos, Quaternion.identity);	
					pos = new Vector3(-17.1f, 8, 0);
					Instantiate(PlantOne, pos, Quaternion.identity);	
				}
				
				if (PlantTwo) {
					pos = new Vector3(30.2f, 3, 0);
					Instantiate(PlantTwo, pos, Quaternion.identity);						
					pos = new Vector3(-11.2f, 3, 0);
					Instantiate(PlantTwo, pos, Quaternion.identity);
					pos = new Vector3(4.6f, 33.3f, 0);
					Instantiate(PlantTwo, pos, Quaternion.identity);
				}
				
				if (Misctwo) {
					pos = new Vector3(6.1f, 0.9f, 0);
					Instantiate(Misctwo, pos, Quaternion.identity);
				}
				
				if (Miscfour) {
					pos = new Vector3(-8f, 5.2f, 0);
					Instantiate(Miscfour, pos, Quaternion.identity);					
					pos = new Vector3(-5.5f, 17.6f, 0);
					Instantiate(Miscfour, pos, Quaternion.identity);	
					pos = new Vector3(38.9f, 20.5f, 0);
					Instantiate(Miscfour, pos, Quaternion.identity);	
				}
				
				if (Miscfive) {
					pos = new Vector3(1.1f, 8.5f, 0);
					Instantiate(Miscfive, pos, Quaternion.identity);
					pos = new Vector3(18.4f, 1.5f, 0);
					Instantiate(Miscfive, pos, Quaternion.identity);
				}
				
				// Five platform copies are spread across heights from 13.4 to 44.2.
				if (Platformone) {
					pos = new Vector3(35.7f, 16.2f, 0);
					Instantiate(Platformone, pos, Quaternion.identity);	
					pos = new Vector3(9.5f, 21.4f, 0);
					Instantiate(Platformone, pos, Quaternion.identity);	
					pos = new Vector3(14.8f, 30.1f, 0);
					Instantiate(Platformone, pos, Quaternion.identity);
					pos = new Vector3(-8.8f, 13.4f, 0);
					Instantiate(Platformone, pos, Quaternion.identity);
					pos = new Vector3(1.5f, 44.2f, 0);
					Instantiate(Platformone, pos, Quaternion.identity);
				}
				
				if (Platformtwo) {
					pos = new Vector3(28.5f, 29.9f, 0);
					Instantiate(Platformtwo, pos, Quaternion.identity);	
					pos = new Vector3(5.2f, 29.7f, 0);
					Instantiate(Platformtwo, pos, Quaternion.identity);	
					pos = new Vector3(0.7f, 6.1f, 0);
					Instantiate(Platformtwo, pos, Quaternion.identity);					
				}
				
				// The second platform copy at y 40.1 is among the highest placements, near the
				// exit and border objects placed at y 47.6 and 48.3.
				if (Platformthree) {
					pos = new Vector3(41.5f, 7.1f, 0);
					Instantiate(Platformthree, pos, Quaternion.identity);	
					pos = new Vector3(0.8f, 40.1f, 0);
					Instantiate(Platformthree, pos, Quaternion.identity);
				}
			}
		}
	}
