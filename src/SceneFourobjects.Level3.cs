/*
 * Builds level 3 by cloning prefab references held on this MonoBehaviour at fixed world positions.
 * One method checks the static level number, then goes through the prefab fields in a fixed order.
 * It skips any field that is unset, and spawns one or more unrotated copies of each of the others
 * at hard-coded x,y points on the z=0 plane. Effect prefabs are spawned only when a flag and two
 * device checks all pass. The spawned objects are not kept in any field, so nothing here can find
 * or remove them later.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour {

	/// <summary>
	/// Does nothing unless LoadNextLevel.levelNumber is exactly 3, so calling it for any other
	/// level has no effect. Each call while the value is 3 spawns a fresh full set, because nothing
	/// checks whether the level has already been built.
	/// </summary>
	void MakeLev3() // Level3
	{
		// where2make is a Vector2, so each Vector3 assigned to it drops its z. It is widened back
		// to a Vector3 with z=0 when passed to Instantiate. Every position below already has z=0,
		// so nothing is lost. The starting value is always overwritten before it is used.
		Vector2 where2make=new Vector3(0,0,0); //0,0,0
		if (LoadNextLevel.levelNumber==3) {
			
			
			// Each prefab field is tested with Unity's object truth check, which is false for a
			// null or destroyed reference. Leaving a field empty therefore skips that group
			// instead of throwing, and the rest of the level still builds. Every copy uses
			// Quaternion.identity, so nothing is rotated.
			if(NPC){
				where2make=new Vector3(35.1f, 36.3f, 0f);
				Instantiate(NPC,where2make,Quaternion.identity);

			}
			if(CamswitchOne){
				where2make=new Vector3(15.7f, 28.4f, 0f);
				Instantiate(CamswitchOne,where2make,Quaternion.identity);
			}
			// Two copies far apart, one on each side of the level: x 20.9 and x -15.9.
			if(NPCForceTriggone){
				where2make=new Vector3(20.9f, 2.9f, 0f);
				Instantiate(NPCForceTriggone,where2make,Quaternion.identity);
				where2make=new Vector3(-15.9f, 1.5f, 0f);
				Instantiate(NPCForceTriggone,where2make,Quaternion.identity);
			}
			if(RockStatic){
				where2make=new Vector3(32.3f, 36.5f, 0f);
				Instantiate(RockStatic,where2make,Quaternion.identity);
				where2make=new Vector3(28.0f, 26.1f, 0f);
				Instantiate(RockStatic,where2make,Quaternion.identity);
			}
			// The effect prefabs need all three conditions: enableFX set, a graphics shader level
			// of at least 30 (shader model 3.0), and DisplayMetricsAndroid.ScaledDensity of 1.5 or
			// more. If any one fails, both Fxone and Fxtwo are skipped and the level builds
			// without them. This gate's closing brace shares a line with the Fxtwo block's brace.
			if(enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f) {
			if(Fxone){
				where2make=new Vector3(-13.5f, -7.4f, 0f);
				Instantiate(Fxone,where2make,Quaternion.identity);
				where2make=new Vector3(27.6f, -7.4f, 0f);
				Instantiate(Fxone,where2make,Quaternion.identity);
			}
			if(Fxtwo){
				where2make=new Vector3(11.2f, -2.3f, 0f);
				Instantiate(Fxtwo,where2make,Quaternion.identity);
			}}
			if(Bumperone){
				where2make=new Vector3(17.8f, 15.4f, 0f);
				Instantiate(Bumperone,where2make,Quaternion.identity);
				where2make=new Vector3(-22.8f, 9.6f, 0f);
				Instantiate(Bumperone,where2make,Quaternion.identity);
			}
			// These two copies, at y 66.8 and 56.6, are the highest positions placed in this
			// method.
			if(Bumperthree){
				where2make=new Vector3(32.7f, 66.8f, 0f);
				Instantiate(Bumperthree,where2make,Quaternion.identity);
				where2make=new Vector3(28.4f, 56.6f, 0f);
				Instantiate(Bumperthree,where2make,Quaternion.identity);
			}
			if(LeverOne){
				where2make=new Vector3(-17.3f, 4.8f, 0f);
				Instantiate(LeverOne,where2make,Quaternion.identity);
			}
			if(Moon){
				where2make=new Vector3(35.5f, 26.5f, 0f);
				Instantiate(Moon,where2make,Quaternion.identity);
			}
			if(Lexitsign){
				where2make=new Vector3(37.9f, 1.3f, 0f);
				Instantiate(Lexitsign,where2make,Quaternion.identity);
			}
			if(Rexitsign){
				where2make=new Vector3(-3.7f, 8.3f, 0f);
				Instantiate(Rexitsign,where2make,Quaternion.identity);
			}
			// levelExitRight is placed once, at (44.8, 37.5).
			if(levelExitRight){
				where2make=new Vector3(44.8f, 37.5f, 0f);
				Instantiate(levelExitRight,where2make,Quaternion.identity);
			}
			if(levelVertBorder){
				where2make=new Vector3(-22.1f, 48.3f, 0f);
				Instantiate(levelVertBorder,where2make,Quaternion.identity);
			}
			if(VertObjectBorder){
				where2make=new Vector3(14.9f, 30.5f, 0f);
				Instantiate(VertObjectBorder,where2make,Quaternion.identity);
			}
			if(levelTriggers){
				where2make=new Vector3(0f, -8.6f, 0f);
				Instantiate(levelTriggers,where2make,Quaternion.identity);
			}
			if(Fences){
				where2make=new Vector3(-3.9f, 2.9f, 0f);
				Instantiate(Fences,where2make,Quaternion.identity);
			}
			if(Roadtwo){
				where2make=new Vector3(0f, 0f, 0f);
				Instantiate(Roadtwo,where2make,Quaternion.identity);
			}
			// Two sky copies stacked at x=0, 20.3 units apart vertically (5.3 and 25.6).
			if(Sky){
				where2make=new Vector3(0f, 5.3f, 0f);
				Instantiate(Sky,where2make,Quaternion.identity);
				where2make=new Vector3(0f, 25.6f, 0f);
				Instantiate(Sky,where2make,Quaternion.identity);
			}
			if(Bgmain){
				where2make=new Vector3(0f, -5f, 0f);
				Instantiate(Bgmain,where2make,Quaternion.identity);
			}
			// Both overflow backgrounds sit at y -2.7, at x -21.5 on the left and x 44.2 on the
			// right.
			if(BgOverflowL){
				where2make=new Vector3(-21.5f, -2.7f, 0f);
				Instantiate(BgOverflowL,where2make,Quaternion.identity);
			}
			if(BgOverflowR){
				where2make=new Vector3(44.2f, -2.7f, 0f);
				Instantiate(BgOverflowR,where2make,Quaternion.identity);
			}
			// Three water copies at x -64, 0 and 64, all at y -5.4, form an evenly spaced row 64
			// units apart. Moving one copy breaks that even spacing unless the others are moved to
			// match.
			if(Water){
				where2make=new Vector3(-64f, -5.4f, 0f);
				Instantiate(Water,where2make,Quaternion.identity);
				where2make=new Vector3(0f, -5.4f, 0f);
				Instantiate(Water,where2make,Quaternion.identity);
				where2make=new Vector3(64f, -5.4f, 0f);
				Instantiate(Water,where2make,Quaternion.identity);
			}
			// The left and right edges share y 2.6. The right edge's x of 41.5 is also used by
			// ExitPostR below.
			if(EdgesforegrdLeft){
				where2make=new Vector3(-18.9f, 2.6f, 0f);
				Instantiate(EdgesforegrdLeft,where2make,Quaternion.identity);
			}
			if(EdgesforegrdRight){
				where2make=new Vector3(41.5f, 2.6f, 0f);
				Instantiate(EdgesforegrdRight,where2make,Quaternion.identity);
			}
			if(ExitPostR){
				where2make=new Vector3(41.5f, -7.4f, 0f);
				Instantiate(ExitPostR,where2make,Quaternion.identity);
			}
			if(PlantOne){
				where2make=new Vector3(32.8f, 7.9f, 0f);
				Instantiate(PlantOne,where2make,Quaternion.identity);
				where2make=new Vector3(9.5f, 7.9f, 0f);
				Instantiate(PlantOne,where2make,Quaternion.identity);
				where2make=new Vector3(-17.1f, 7.9f, 0f);
				Instantiate(PlantOne,where2make,Quaternion.identity);
			}
			if(PlantTwo){
				where2make=new Vector3(30.2f, 3f, 0f);
				Instantiate(PlantTwo,where2make,Quaternion.identity);
				where2make=new Vector3(-11.2f, 3f, 0f);
				Instantiate(PlantTwo,where2make,Quaternion.identity);
				where2make=new Vector3(4.6f, 33.3f, 0f);
				Instantiate(PlantTwo,where2make,Quaternion.identity);
			}
			if(Misctwo){
				where2make=new Vector3(6.1f, 0.9f, 0f);
				Instantiate(Misctwo,where2make,Quaternion.identity);
				where2make=new Vector3(2.5f, 7.6f, 0f);
				Instantiate(Misctwo,where2make,Quaternion.identity);
			}
			if(Miscfour){
				where2make=new Vector3(38.2f, 19.9f, 0f);
				Instantiate(Miscfour,where2make,Quaternion.identity);
				where2make=new Vector3(-16.5f, -9.3f, 0f);
				Instantiate(Miscfour,where2make,Quaternion.identity);
			}
			if(Miscfive){
				where2make=new Vector3(17.8f, 1.8f, 0f);
				Instantiate(Miscfive,where2make,Quaternion.identity);
			}
			// One spike ball sits at (-2.9, 0.9). The other two are low on the row y = -9.1, at x
			// 22.7 and 32.5.
			if(Spikeball){
				where2make=new Vector3(-2.9f, 0.9f, 0f);
				Instantiate(Spikeball,where2make,Quaternion.identity);
				where2make=new Vector3(22.7f, -9.1f, 0f);
				Instantiate(Spikeball,where2make,Quaternion.identity);
				where2make=new Vector3(32.5f, -9.1f, 0f);
				Instantiate(Spikeball,where2make,Quaternion.identity);
			}
			if(Steelplanks){
				where2make=new Vector3(-10.2f, 1.7f, 0f);
				Instantiate(Steelplanks,where2make,Quaternion.identity);
			}
			if(Springplanks){
				where2make=new Vector3(34.2f, 8.1f, 0f);
				Instantiate(Springplanks,where2make,Quaternion.identity);
			}
			// Two of the four wooden crates share x 34.9, at y 0.8 and 2.3, so one starts 1.5
			// units above the other. Moving only one of them separates that pair.
			if(WoodCrate){
				where2make=new Vector3(34.9f, 0.8f, 0f);
				Instantiate(WoodCrate,where2make,Quaternion.identity);
				where2make=new Vector3(3.7f, 0.9f, 0f);
				Instantiate(WoodCrate,where2make,Quaternion.identity);
				where2make=new Vector3(34.9f, 2.3f, 0f);
				Instantiate(WoodCrate,where2make,Quaternion.identity);
				where2make=new Vector3(4.6f, -7.9f, 0f);
				Instantiate(WoodCrate,where2make,Quaternion.identity);
			}
			// Fourteen copies. Six of them sit on the row y = -9.4. The copy at (-1.9, -7.9)
			// starts 1.5 above the one at (-1.9, -9.4). The copies at (40.9, 29.9) and (32.9,
			// 29.9) share a height.
			if(MetalCrate){
				where2make=new Vector3(40.9f, 29.9f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(31.9f, 9f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(32.9f, 29.9f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(28.1f, 2.3f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(0.8f, 7.7f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-3.9f, -6.5f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-2.3f, -6.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-1.9f, -7.9f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-6.8f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-1.9f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(-0.4f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(4.6f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(11f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
				where2make=new Vector3(20.1f, -9.4f, 0f);
				Instantiate(MetalCrate,where2make,Quaternion.identity);
			}
			// Nine copies. Four form a column at x 0.8, from y 0.6 up to 4.8 in steps of 1.4. Two
			// pairs sit one above the other: x 21.3 at y 0.5 and 2, and x -3.4 at y -9.4 and -8.
			// The lower -3.4 copy shares the y = -9.4 row with the MetalCrate copies above.
			if(MetalcrateStatic){
				where2make=new Vector3(-3.4f, -9.4f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(21.3f, 0.5f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(21.3f, 2f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(-3.4f, -8f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(0.8f, 0.6f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(0.8f, 2f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(0.8f, 3.4f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(0.8f, 4.8f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
				where2make=new Vector3(-11.8f, 0.8f, 0f);
				Instantiate(MetalcrateStatic,where2make,Quaternion.identity);
			}
			if(Beams){
				where2make=new Vector3(12.6f, 0.7f, 0f);
				Instantiate(Beams,where2make,Quaternion.identity);
				where2make=new Vector3(26.7f, 0.8f, 0f);
				Instantiate(Beams,where2make,Quaternion.identity);
			}
			// Two saws sit at y -4.6, at x 1.9 and 14.5. The third, at (-4.9, -10.4), is at the
			// same height as the single SawXtwo copy.
			if(SawXone){
				where2make=new Vector3(1.9f, -4.6f, 0f);
				Instantiate(SawXone,where2make,Quaternion.identity);
				where2make=new Vector3(14.5f, -4.6f, 0f);
				Instantiate(SawXone,where2make,Quaternion.identity);
				where2make=new Vector3(-4.9f, -10.4f, 0f);
				Instantiate(SawXone,where2make,Quaternion.identity);
			}
			if(SawXtwo){
				where2make=new Vector3(6.8f, -10.4f, 0f);
				Instantiate(SawXtwo,where2make,Quaternion.identity);
			}
			// A single copy at (11.2, -6), which shares its x with the Fxtwo position in the
			// effects block.
			if(SawSoundone){
				where2make=new Vector3(11.2f, -6f, 0f);
				Instantiate(SawSoundone,where2make,Quaternion.identity);
			}
			// The large boulder at (22.6, 32.6) is close to the medium one at (24.4, 32.2). Each
			// size has one more copy near x -6: (-5.7, 16.1) and (-6.6, 32.2).
			if(Boulderlarge){
				where2make=new Vector3(-5.7f, 16.1f, 0f);
				Instantiate(Boulderlarge,where2make,Quaternion.identity);
				where2make=new Vector3(22.6f, 32.6f, 0f);
				Instantiate(Boulderlarge,where2make,Quaternion.identity);
			}
			if(Bouldermedium){
				where2make=new Vector3(24.4f, 32.2f, 0f);
				Instantiate(Bouldermedium,where2make,Quaternion.identity);
				where2make=new Vector3(-6.6f, 32.2f, 0f);
				Instantiate(Bouldermedium,where2make,Quaternion.identity);
			}
			// Three platform types are placed next: four Platformone, five Platformtwo and two
			// Platformthree copies. The Platformtwo copy at (-5.9, 30.5) sits just below the
			// medium boulder at (-6.6, 32.2).
			if(Platformone){
				where2make=new Vector3(3.8f, 27.2f, 0f);
				Instantiate(Platformone,where2make,Quaternion.identity);
				where2make=new Vector3(14.8f, 32.8f, 0f);
				Instantiate(Platformone,where2make,Quaternion.identity);
				where2make=new Vector3(31.6f, 32.0f, 0f);
				Instantiate(Platformone,where2make,Quaternion.identity);
				where2make=new Vector3(27.3f, 21.6f, 0f);
				Instantiate(Platformone,where2make,Quaternion.identity);
			}
			if(Platformtwo){
				where2make=new Vector3(-5.9f, 30.5f, 0f);
				Instantiate(Platformtwo,where2make,Quaternion.identity);
				where2make=new Vector3(23.3f, 30.6f, 0f);
				Instantiate(Platformtwo,where2make,Quaternion.identity);
				where2make=new Vector3(40.2f, 18.0f, 0f);
				Instantiate(Platformtwo,where2make,Quaternion.identity);
				where2make=new Vector3(0.0f, 6.0f, 0f);
				Instantiate(Platformtwo,where2make,Quaternion.identity);
				where2make=new Vector3(-6.1f, 13.8f, 0f);
				Instantiate(Platformtwo,where2make,Quaternion.identity);
			}
			// The last group spawned. Its copy at (41.5, 7.2) shares x with the right foreground
			// edge and ExitPostR.
			if(Platformthree){
				where2make=new Vector3(37.3f, 28.3f, 0f);
				Instantiate(Platformthree,where2make,Quaternion.identity);
				where2make=new Vector3(41.5f, 7.2f, 0f);
				Instantiate(Platformthree,where2make,Quaternion.identity);
			}
		}	
	}	
}
