/*
 * Builds level 4 by cloning the prefab fields of this partial class at fixed world positions
 * written into the code. MakeLev4 does nothing unless the static LoadNextLevel.levelNumber equals
 * 4. When it does, it walks a fixed list of prefabs in source order and skips any whose field is
 * unassigned. Every clone gets identity rotation and is neither stored nor parented here, so other
 * code can reach it only by looking it up in the scene. Effect prefabs are further gated on a flag
 * and on device capability checks.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour {

	/// <summary>
	/// Spawns the whole level in one pass with no check for objects already present, so calling it
	/// twice creates a second full set of every clone.
	/// </summary>
	private void MakeLev4() 
	{
		// The variable is a Vector2 while each assignment builds a Vector3. The implicit
		// conversion drops z, and passing the value to Instantiate converts it back with z set to
		// 0. Every z written below is 0.0, so positions land as typed, but a nonzero z added later
		// would be lost. The initial value is overwritten before any use.
		Vector2 momsMansion = new Vector3(0.0f, 0.0f);

		// For any level number other than 4, the method returns having created nothing.
		if(LoadNextLevel.levelNumber == 4) {
			
			// Special stuff
			if (NPC)
			{
				// Each block follows this pattern. The if uses Unity's object truth test, which is
				// false for an unassigned or destroyed prefab, so a missing reference removes that
				// object type from the level without throwing.
				momsMansion = new Vector3( -1.4f, 1.4f, 0.0f);
				Instantiate(NPC, momsMansion, Quaternion.identity);
			}
			if (CamswitchOne)
			{
				// Four independent camera switch clones at widely separated points. Editing one
				// position leaves the other three unchanged.
				momsMansion = new Vector3( 15.7f, 28.4f, 0.0f);
				Instantiate(CamswitchOne, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -6.3f, 4.9f, 0.0f);
				Instantiate(CamswitchOne, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 5.3f, 7.4f, 0.0f);
				Instantiate(CamswitchOne, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 32.3f, -7.5f, 0.0f);
				Instantiate(CamswitchOne, momsMansion, Quaternion.identity);
			}
			if (NPCForceTriggone)
			{
				// Five clones, three of which share an x coordinate with a crate sling and a
				// boulder trigger further down.
				momsMansion = new Vector3( -15.9f, 1.5f, 0.0f);
				Instantiate(NPCForceTriggone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 20.9f, 2.9f, 0.0f);
				Instantiate(NPCForceTriggone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 1.9f, 8.4f, 0.0f);
				Instantiate(NPCForceTriggone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 13.5f, 31.5f, 0.0f);
				Instantiate(NPCForceTriggone, momsMansion, Quaternion.identity);
				// Column at x 28.1: this clone at y -7.5, CrateSlingtwo at -8.1 and BoulderTrigg
				// at -6.5. The other shared columns are x 1.9 and x 13.5. Moving one member means
				// moving the others to keep them aligned.
				momsMansion = new Vector3( 28.1f, -7.5f, 0.0f);
				Instantiate(NPCForceTriggone, momsMansion, Quaternion.identity);
			}	
			if (RockStatic)
			{
				// Three static rocks, two of them high on the right side at x 32.3 and 28.0.
				momsMansion = new Vector3( 32.3f, 36.5f, 0.0f);
				Instantiate(RockStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 28.0f, 26.1f, 0.0f);
				Instantiate(RockStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -5.2f, 19.0f, 0.0f);
				Instantiate(RockStatic, momsMansion, Quaternion.identity);
			}	
			// All three conditions must hold: the enableFX flag, a reported shader level of 30 or
			// above (Shader Model 3.0 on Unity's scale), and a scaled density of at least 1.5. For
			// example, a device reporting density 1.0 gets no FX clones even with enableFX on.
			// Moon and everything after it are spawned regardless.
			if (enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f) 
			{
				if (Fxone)
				{
					// Both Fxone copies sit on the same line, y -7.4, near the left and right ends
					// at x -13.5 and 27.6.
					momsMansion = new Vector3(-13.5f, -7.4f, 0.0f);
					Instantiate(Fxone, momsMansion, Quaternion.identity);
					momsMansion = new Vector3( 27.6f, -7.4f, 0.0f);
					Instantiate(Fxone, momsMansion, Quaternion.identity);
				}
				if (Fxtwo)
				{
					// Only one Fxtwo copy. Its x of 11.2 matches SawSoundone placed further down.
					momsMansion = new Vector3( 11.2f, -2.3f, 0.0f);
					Instantiate(Fxtwo, momsMansion, Quaternion.identity);
				}
			}
			if (Moon)
			{
				// Outside the FX gate, so the Moon appears on every device.
				momsMansion = new Vector3( 35.5f, 26.5f, 0.0f);
				Instantiate(Moon, momsMansion, Quaternion.identity);
			}
			if (Bumperone)
			{
				momsMansion = new Vector3(17.7f, 11.7f, 0.0f);
				// Three bumpers. Bumperthree below adds one more, high up at y 36.4.
				Instantiate(Bumperone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -12.1f, 19.8f, 0.0f);
				Instantiate(Bumperone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -22.9f, 10.3f, 0.0f);
				Instantiate(Bumperone, momsMansion, Quaternion.identity);
			}
			if (Bumperthree)
			{
				momsMansion = new Vector3( -1.3f, 36.4f, 0.0f);
				Instantiate(Bumperthree, momsMansion, Quaternion.identity);
			}
			if (LeverOne)
			{
				momsMansion = new Vector3( -17.3f, 6.0f, 0.0f);
				Instantiate(LeverOne, momsMansion, Quaternion.identity);
			}
			if (Rexitsign)
			{
				momsMansion = new Vector3( -3.7f, 8.3f, 0.0f);
				Instantiate(Rexitsign, momsMansion, Quaternion.identity);
			}
			
			// Borders, Triggers, and other stuff
			if (levelExitRight)
			{
				// The highest placement in the level at (44.8, 76.7). This sets the prefab root;
				// any child parts keep their offsets from it.
				momsMansion = new Vector3( 44.8f, 76.7f, 0.0f);
				Instantiate(levelExitRight, momsMansion, Quaternion.identity);
			}
			if (levelVertBorder)
			{
				// A single vertical border on the far left at x -22.1.
				momsMansion = new Vector3( -22.1f, 48.3f, 0.0f);
				Instantiate(levelVertBorder, momsMansion, Quaternion.identity);
			}
			if (VertObjectBorder)
			{
				momsMansion = new Vector3( 14.6f, 23.4f, 0.0f);
				Instantiate(VertObjectBorder, momsMansion, Quaternion.identity);
			}
			if (levelTriggers)
			{
				// The trigger prefab's root goes straight below the origin. Its own layout decides
				// where the individual triggers end up.
				momsMansion = new Vector3( 0.0f, -8.6f, 0.0f);
				Instantiate(levelTriggers, momsMansion, Quaternion.identity);
			}
			if (Fences)
			{
				momsMansion = new Vector3( -3.9f, 2.9f, 0.0f);
				Instantiate(Fences, momsMansion, Quaternion.identity);
			}
			if (Roadtwo)
			{
				momsMansion = new Vector3( 0.0f, 0.0f, 0.0f);
				// Placed at the world origin, so the prefab's own authored layout is its final
				// layout.
				Instantiate(Roadtwo, momsMansion, Quaternion.identity);
			}
			if (Sky)
			{
				momsMansion = new Vector3( 0.0f, 5.3f, 0.0f);
				// Two sky copies stacked vertically, 20.3 units apart (25.6 minus 5.3).
				Instantiate(Sky, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.0f, 25.6f, 0.0f);
				Instantiate(Sky, momsMansion, Quaternion.identity);
			}
			if (Bgmain)
			{
				momsMansion = new Vector3(0.0f, -5.0f, 0.0f);
				// Bgmain sits at y -5.0. Both overflow pieces below share y -2.7 and flank it at x
				// -21.5 and 44.2.
				Instantiate(Bgmain, momsMansion, Quaternion.identity);
			}
			if (BgOverflowL)
			{
				momsMansion = new Vector3(-21.5f, -2.7f, 0.0f);
				Instantiate(BgOverflowL, momsMansion, Quaternion.identity);
			}
			if (BgOverflowR)
			{
				momsMansion = new Vector3( 44.2f, -2.7f, 0.0f);
				Instantiate(BgOverflowR, momsMansion, Quaternion.identity);
			}
			if (Water)
			{
				momsMansion = new Vector3( -64.0f, -5.4f, 0.0f);
				// Three water copies on one line at y -5.4, spaced 64 units apart and centred on x
				// 0. They form a seamless strip only if the prefab spans 64 units.
				Instantiate(Water, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.0f, -5.4f, 0.0f);
				Instantiate(Water, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 64.0f, -5.4f, 0.0f);
				Instantiate(Water, momsMansion, Quaternion.identity);
			}		
			if (EdgesforegrdLeft)
			{
				momsMansion = new Vector3( -18.9f, 2.6f, 0.0f);
				// The left and right foreground edges share y 2.6 and sit at x -18.9 and 41.5.
				Instantiate(EdgesforegrdLeft, momsMansion, Quaternion.identity);
			}
			if (EdgesforegrdRight)
			{
				momsMansion = new Vector3( 41.5f, 2.6f, 0.0f);
				Instantiate(EdgesforegrdRight, momsMansion, Quaternion.identity);
			}
			if (ExitPostR)
			{
				momsMansion = new Vector3( 41.5f, 31.8f, 0.0f);
				// Shares x 41.5 with the right foreground edge, so moving either one affects their
				// alignment.
				Instantiate(ExitPostR, momsMansion, Quaternion.identity);
			}


			// Persistent objects
			if (Spikeball)
			{
				momsMansion = new Vector3( -9.0f, 25.1f, 0.0f);
				// Two spike balls, one high on the left and one low near the middle.
				Instantiate(Spikeball, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 18.2f, -9.1f, 0.0f);
				Instantiate(Spikeball, momsMansion, Quaternion.identity);
			}
			if (Steelplanks)
			{
				momsMansion = new Vector3( -11.0f, 1.7f, 0.0f);
				// Single copies from here through CinderBlockone, each at its own position.
				Instantiate(Steelplanks, momsMansion, Quaternion.identity);
			}			
			if (Springplanks)
			{
				momsMansion = new Vector3( 34.2f, 8.1f, 0.0f);
				Instantiate(Springplanks, momsMansion, Quaternion.identity);
			}
			if (CinderBlockone)
			{
				momsMansion = new Vector3( -1.2f, 13.9f, 0.0f);
				Instantiate(CinderBlockone, momsMansion, Quaternion.identity);
			}
			if (WoodCrate)
			{
				momsMansion = new Vector3( 34.9f, 0.8f, 0.0f);
				// The copies at (34.9, 0.8) and (34.9, 2.3) form a two-high stack 1.5 units apart.
				// The other two stand alone.
				Instantiate(WoodCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 3.7f, 0.9f, 0.0f);
				Instantiate(WoodCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 34.9f, 2.3f, 0.0f);
				Instantiate(WoodCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 4.6f, -7.9f, 0.0f);
				Instantiate(WoodCrate, momsMansion, Quaternion.identity);
			}
			if (CrateSlingtwo)
			{
				momsMansion = new Vector3( 28.1f, -8.1f, 0.0f);
				// Sits 0.6 below the NPCForceTriggone clone at (28.1, -7.5), inside the x 28.1
				// column.
				Instantiate(CrateSlingtwo, momsMansion, Quaternion.identity);
			}			
			if (CrateSlingthree)
			{
				momsMansion = new Vector3( 1.9f, 7.8f, 0.0f);
				// Part of the x 1.9 column, 0.6 below the NPCForceTriggone clone at y 8.4.
				Instantiate(CrateSlingthree, momsMansion, Quaternion.identity);
			}			
			if (CrateSlingfour)
			{
				momsMansion = new Vector3( 13.5f, 30.9f, 0.0f);
				// Part of the x 13.5 column, 0.6 below the NPCForceTriggone clone at y 31.5.
				Instantiate(CrateSlingfour, momsMansion, Quaternion.identity);
			}			
			if (MetalCrate)
			{
				// Fifteen movable metal crates. Seven lie along the floor line y -9.4 at x -6.8,
				// -1.9, -0.4, 4.6, 11.0, 20.1 and 16.4. The list is not sorted by x, which has no
				// effect because each clone is placed independently.
				momsMansion = new Vector3( 11.7f, 30.7f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 7.5f, 30.7f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 20.1f, 32.2f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 31.9f, 9.0f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -1.6f, 7.6f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -3.9f, -6.5f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -2.3f, -6.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -1.9f, -7.9f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -6.8f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -1.9f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -0.4f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 4.6f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 11.0f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 20.1f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 16.4f, -9.4f, 0.0f);
				Instantiate(MetalCrate, momsMansion, Quaternion.identity);
			}			
			if (MetalcrateStatic)
			{
				// Twelve static crates, mostly in stacks: x 0.8 at y 0.6, 2.0, 3.4 and 4.8 (1.4
				// apart), x 21.4 at 0.5 and 2.0, x 26.3 at -7.9 and -9.4, and x -3.4 at -9.4 and
				// -8.0. Inserting a crate into a stack means shifting those above it by the same
				// step.
				momsMansion = new Vector3( -3.4f, -9.4f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 21.4f, 0.5f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 21.4f, 2.0f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -3.4f, -8.0f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.8f, 0.6f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.8f, 2.0f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.8f, 3.4f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 0.8f, 4.8f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -11.8f, 0.8f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 26.3f, -7.9f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 26.3f, -9.4f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -19.1f, 6.0f, 0.0f);
				Instantiate(MetalcrateStatic, momsMansion, Quaternion.identity);
			}
			if (Beams)
			{
				momsMansion = new Vector3( 12.6f, 0.7f, 0.0f);
				Instantiate(Beams, momsMansion, Quaternion.identity);
			}
			if (SawXone)
			{
				// Two saws share y -4.6. The third sits at y -10.4, level with the single SawXtwo
				// at x 6.8.
				momsMansion = new Vector3( 1.9f, -4.6f, 0.0f);
				Instantiate(SawXone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 14.5f, -4.6f, 0.0f);
				Instantiate(SawXone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -4.9f, -10.4f, 0.0f);
				Instantiate(SawXone, momsMansion, Quaternion.identity);
			}
			if (SawXtwo)
			{
				momsMansion = new Vector3( 6.8f, -10.4f, 0.0f);
				Instantiate(SawXtwo, momsMansion, Quaternion.identity);
			}
			if (SawSoundone)
			{
				// A separate prefab with one copy at (11.2, -6.0), placed near the saws.
				momsMansion = new Vector3( 11.2f, -6.0f, 0.0f);
				Instantiate(SawSoundone, momsMansion, Quaternion.identity);
			}
			if (Boulderlarge)
			{
				// Two large and three medium boulders, all in the upper half of the level, at y
				// 14.1 or above.
				momsMansion = new Vector3( -2.6f, 14.1f, 0.0f);
				Instantiate(Boulderlarge, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 18.3f, 32.6f, 0.0f);
				Instantiate(Boulderlarge, momsMansion, Quaternion.identity);
			}
			if (Bouldermedium)
			{
				momsMansion = new Vector3( 30.1f, 26.5f, 0.0f);
				Instantiate(Bouldermedium, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -10.7f, 24.9f, 0.0f);
				Instantiate(Bouldermedium, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 8.2f, 23.5f, 0.0f);
				Instantiate(Bouldermedium, momsMansion, Quaternion.identity);
			}
			if (BoulderTrigg)
			{
				// Each boulder trigger sits about one unit above the matching NPCForceTriggone
				// clone. For example, at x 28.1 it is at y -6.5 against -7.5, and at x 1.9 it is
				// at 9.5 against 8.4.
				momsMansion = new Vector3( 28.1f, -6.5f, 0.0f);
				Instantiate(BoulderTrigg, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 1.9f, 9.5f, 0.0f);
				Instantiate(BoulderTrigg, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 13.5f, 32.5f, 0.0f);
				Instantiate(BoulderTrigg, momsMansion, Quaternion.identity);
			}
			if (PlantOne)
			{
				// All three copies sit on the line y 7.9.
				momsMansion = new Vector3( 32.8f, 7.9f, 0.0f);
				Instantiate(PlantOne, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 9.5f, 7.9f, 0.0f);
				Instantiate(PlantOne, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -17.1f, 7.9f, 0.0f);
				Instantiate(PlantOne, momsMansion, Quaternion.identity);
			}
			if (PlantTwo)
			{
				// 3f and 3.0f are the same value, so the first two copies share y 3.0. The third
				// is high up at 33.3.
				momsMansion = new Vector3( 30.2f, 3f, 0.0f);
				Instantiate(PlantTwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -11.2f, 3.0f, 0.0f);
				Instantiate(PlantTwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 4.6f, 33.3f, 0.0f);
				Instantiate(PlantTwo, momsMansion, Quaternion.identity);
			}
			if (Misctwo)
			{
				// The remaining decoration blocks place one to three copies each, independent of
				// everything else.
				momsMansion = new Vector3( 6.1f, 0.9f, 0.0f);
				Instantiate(Misctwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 2.5f, 7.6f, 0.0f);
				Instantiate(Misctwo, momsMansion, Quaternion.identity);
			}
			if (Miscfour)
			{
				momsMansion = new Vector3( 38.2f, 19.9f, 0.0f);
				Instantiate(Miscfour, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -16.5f, -9.3f, 0.0f);
				Instantiate(Miscfour, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 9.7f, 30.5f, 0.0f);
				Instantiate(Miscfour, momsMansion, Quaternion.identity);
			}
			if (Miscfive)
			{
				momsMansion = new Vector3( 17.5f, 1.8f, 0.0f);
				Instantiate(Miscfive, momsMansion, Quaternion.identity);
			}
			if (Platformone)
			{
				// Seven copies of the first platform type, spread over the upper area.
				momsMansion = new Vector3( 27.3f, 21.6f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 15.4f, 34.9f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 31.6f, 32.0f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -5.0f, 9.7f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -8.2f, 14.2f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -3.6f, 27.0f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 19.9f, 12.1f, 0.0f);
				Instantiate(Platformone, momsMansion, Quaternion.identity);
			}
			if (Platformtwo)
			{
				momsMansion = new Vector3( 0.0f, 6.0f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 23.3f, 30.6f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 40.2f, 18.0f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( -10.7f, 23.3f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
				// Two copies share x 8.3 at y 22.0 and 29.1, 7.1 units apart.
				momsMansion = new Vector3( 8.3f, 22.0f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 8.3f, 29.1f, 0.0f);
				Instantiate(Platformtwo, momsMansion, Quaternion.identity);
			}
			if (Platformthree)
			{
				// Last block. Both copies sit near the right edge at x 37.3 and 41.5.
				momsMansion = new Vector3( 37.3f, 28.3f, 0.0f);
				Instantiate(Platformthree, momsMansion, Quaternion.identity);
				momsMansion = new Vector3( 41.5f, 7.2f, 0.0f);
				Instantiate(Platformthree, momsMansion, Quaternion.identity);
			}

		}
	}
}
