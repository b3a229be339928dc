/*
 * Builds level ten of scene four by cloning the prefab fields at fixed world positions. MakeLev10
 * does nothing unless LoadNextLevel.levelNumber is 10. Each prefab group is guarded by a truth
 * test on its own field, so an unassigned prefab is skipped while the other groups still appear.
 * All clones get identity rotation and a z of 0, and none of the returned clones is stored, so the
 * method keeps no state of its own. Fxone and Fxtwo also depend on enableFX and on device limits;
 * every other group, Fxfour included, is made whenever its prefab is set.
 */
using UnityEngine;

//This class puts objects in scene four
public partial class SceneFourobjects : MonoBehaviour
{
	 //***************************************************************************************************

	private void MakeLev10() //level ten object creation
	{
		// place is a Vector2, so each Vector3 assigned to it loses its z, and Instantiate widens
		// it back with z set to 0. Every z typed in this method is already 0, but any other depth
		// would be dropped without warning, so changing the variable's type comes first if depth
		// is ever needed.
		Vector2 place = new Vector3(0.0f, 0.0f, 0.0f);
		
		// levelNumber is a static field on LoadNextLevel. For any other value the method creates
		// nothing, so a call made on the wrong level leaves the scene unchanged.
		if(LoadNextLevel.levelNumber == 10)
		{
			//see SceneOneObjects.cs for explaination of this first type block
			if(NPC)
			{
		   		// The test above uses the UnityEngine.Object bool conversion, which is false for a
		   		// null or destroyed reference, so an empty prefab slot simply skips its block.
		   		place = new Vector3(84.7f, -9.4f, 0.0f);
	   			// The clone returned by Instantiate is discarded, so this method can't move or
	   			// remove the NPC afterwards; later code has to find it by other means.
	   			Instantiate(NPC, place, Quaternion.identity);
			}
			//******************************************************************************************************
			//see SceneOneObjects.cs for explaination of this second type block
			if(RockStatic)
			{
		   		// Reassigning place before each call is what gives each clone its position. The
		   		// calls don't depend on one another, so reordering them changes only the order in
		   		// which clones are created, not where they end up.
		   		place = new Vector3(29.0f, 1.5f, 0.0f);
	   			Instantiate(RockStatic, place, Quaternion.identity);
		   		place = new Vector3(49.1f, 11.2f, 0.0f);
	   			Instantiate(RockStatic, place, Quaternion.identity);
		   		place = new Vector3(77.0f, 1.5f, 0.0f);
	   			Instantiate(RockStatic, place, Quaternion.identity);
		   		place = new Vector3(40.0f, 11.4f, 0.0f);
	   			Instantiate(RockStatic, place, Quaternion.identity);
		   		place = new Vector3(-16.3f, 11.1f, 0.0f);
	   			Instantiate(RockStatic, place, Quaternion.identity);
			}
			//********************************************************************************************************			
			//effects are only made when enabled and the device has enough shader level and screen density
			if(enableFX && SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f)
			{
				// The enclosing condition short-circuits from left to right: when enableFX is
				// false, neither the shader level nor DisplayMetricsAndroid.ScaledDensity is read.
				// For example, shader level 30 with density 1.5 meets both limits exactly, while a
				// density of 1.49 skips Fxone and Fxtwo alike.
				if(Fxone)
				{
			   		// Thirteen Fxone clones lie in a band with y between -24.5 and -23.5, spanning
			   		// x from -8.1 to 98.5. They are listed out of x order, which is harmless
			   		// because each call stands alone.
			   		place = new Vector3(-8.1f, -24.1f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(31.0f, -23.7f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(1.5f, -23.6f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(11.0f, -23.7f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(21.6f, -23.5f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(37.2f, -24.5f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(43.3f, -23.7f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(62.2f, -23.5f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(52.0f, -23.9f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(72.2f, -23.7f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(82.9f, -23.6f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(93.0f, -24.1f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
			   		place = new Vector3(98.5f, -24.5f, 0.0f);
		   			Instantiate(Fxone, place, Quaternion.identity);
				}
				// Fxtwo has its own test, separate from Fxone, so either prefab can be missing
				// without affecting the other; both still need the device checks above to pass.
				if(Fxtwo)
				{
			   		place = new Vector3(37.4f, -23.2f, 0.0f);
		   			Instantiate(Fxtwo, place, Quaternion.identity);
				}
			}
			//*******************************************************************************
			//see SceneOneObjects.cs for a more explained description of this block below
			if(Fxfour)
			{
		   		// Fxfour sits outside the effects condition, so these six clones appear even when
		   		// enableFX is false or the device fails the shader and density limits. Moving this
		   		// block inside that condition would change which devices show it.
		   		place = new Vector3(-13.80f, 0.50f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
		   		place = new Vector3(27.20f, 0.50f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
		   		place = new Vector3(78.20f, 0.50f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
		   		// The upper three Fxfour clones share y 25.0 and step about three units in x
		   		// (24.8, 27.8, 30.7); the lower three share y 0.5.
		   		place = new Vector3(24.80f, 25.0f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
		   		place = new Vector3(27.80f, 25.0f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
		   		place = new Vector3(30.70f, 25.0f, 0.0f);
	   			Instantiate(Fxfour, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Moon)
			{
		   		place = new Vector3(35.5f, 26.5f, 0.0f);
	   			Instantiate(Moon, place, Quaternion.identity);
			}			
			//**********************************************************************
			if(Bumperone)
			{
		   		place = new Vector3(25.6f, 18.8f, 0.0f);
	   			Instantiate(Bumperone, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Bumpertwo)
			{
		   		// The four Bumpertwo clones sit at very different heights, from y 21.2 up to 60.7.
		   		place = new Vector3(-13.7f, 21.2f, 0.0f);
	   			Instantiate(Bumpertwo, place, Quaternion.identity);
		   		place = new Vector3(31.40f, 60.70f, 0.0f);
	   			Instantiate(Bumpertwo, place, Quaternion.identity);
		   		place = new Vector3(78.30f, 49.0f, 0.0f);
	   			Instantiate(Bumpertwo, place, Quaternion.identity);
		   		place = new Vector3(26.9f, 48.5f, 0.0f);
	   			Instantiate(Bumpertwo, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Bumperthree)
			{
		   		// At y 72.4 and 68.2, these Bumperthree clones are the highest placements apart
		   		// from levelExitRight at y 78.1.
		   		place = new Vector3(70.9f, 72.40f, 0.0f);
	   			Instantiate(Bumperthree, place, Quaternion.identity);
		   		place = new Vector3(96.70f, 68.20f, 0.0f);
	   			Instantiate(Bumperthree, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Rexitsign)
			{
		   		place = new Vector3(19.2f, 1.3f, 0.0f);
	  			Instantiate(Rexitsign, place, Quaternion.identity);
		   		place = new Vector3(32.3f, 11.4f, 0.0f);
	   			Instantiate(Rexitsign, place, Quaternion.identity);
		   		place = new Vector3(72.6f, 11.2f, 0.0f);
	  			Instantiate(Rexitsign, place, Quaternion.identity);
		   		place = new Vector3(63.10f, -18.9f, 0.0f);
	   			Instantiate(Rexitsign, place, Quaternion.identity);
			}
			//**********************************************************************
			if(levelExitRight)
			{
		   		// At x 105.9, levelExitRight is the rightmost placement in the method; the
		   		// leftmost is levelVertBorder at x -22.3. Together they mark the horizontal span
		   		// that every other object here falls inside.
		   		place = new Vector3(105.90f, 78.10f, 0.0f);
	   			Instantiate(levelExitRight, place, Quaternion.identity);
			}
			//**********************************************************************
			if(levelVertBorder)
			{
		   		place = new Vector3(-22.30f, 0.0f, 0.0f);
	   			Instantiate(levelVertBorder, place, Quaternion.identity);
			}
			//**********************************************************************
			if(levelTriggers)
			{
		   		// At y -26.5, levelTriggers lies below the Fxone band near -24; only the two lower
		   		// cave overflow clones, at -33.8, are placed lower.
		   		place = new Vector3(0.0f, -26.50f, 0.0f);
	   			Instantiate(levelTriggers, place, Quaternion.identity);
			}
			//**********************************************************************
			if(ExitPostR)
			{
		   		// ExitPostR at 102.6, 33.3 sits just right of and above the Platformtwo clone at
		   		// 101.9, 29.8.
		   		place = new Vector3(102.60f, 33.30f, 0.0f);
	   			Instantiate(ExitPostR, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Fences)
			{
		   		// The two Fences clones are 61.1 apart in x (-3.9 and 57.2), close to the offsets
		   		// between the paired Sky, Bgmain and road pieces below.
		   		place = new Vector3(-3.9f, 13.0f, 0.0f);
	   			Instantiate(Fences, place, Quaternion.identity);
		   		place = new Vector3(57.20f, 13.0f, 0.0f);
	   			Instantiate(Fences, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Roadone)
			{
		   		// Roadone at x 61.3 and Roadeight at x 0 share y 10.1, so the two halves of the
		   		// road use two different prefabs rather than one repeated.
		   		place = new Vector3(61.30f, 10.10f, 0.0f);
	   			Instantiate(Roadone, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Roadeight)
			{
		   		place = new Vector3(0.0f, 10.1f, 0.0f);
	   			Instantiate(Roadeight, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Sky)
			{
		   		// Sky and Bgmain are each placed twice, once at x 0 and once about 60 to the
		   		// right: 60.4 for Sky and 61.2 for Bgmain.
		   		place = new Vector3(0.0f, 12.4f, 0.0f);
	   			Instantiate(Sky, place, Quaternion.identity);
		   		place = new Vector3(60.4f, 12.4f, 0.0f);
	   			Instantiate(Sky, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Bgmain)
			{
		   		place = new Vector3(0.0f, 2.2f, 0.0f);
	   			Instantiate(Bgmain, place, Quaternion.identity);
		   		place = new Vector3(61.2f, 2.2f, 0.0f);
	   			Instantiate(Bgmain, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Bgcaveone)
			{
		   		// Bgcaveone and Bgcavetwo share x 42.2 and differ only in y, -9.7 against -23.7, a
		   		// gap of 14.0.
		   		place = new Vector3(42.20f, -9.7f, 0.0f);
	   			Instantiate(Bgcaveone, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Bgcavetwo)
			{
		   		place = new Vector3(42.20f, -23.7f, 0.0f);
	   			Instantiate(Bgcavetwo, place, Quaternion.identity);
			}
			//**********************************************************************
			if(BgOverflowL)
			{
		   		// BgOverflowL at x -21.5 and BgOverflowR at x 105.3 share y 12.1 and sit just
		   		// inside levelVertBorder at -22.3 and levelExitRight at 105.9.
		   		place = new Vector3(-21.50f, 12.1f, 0.0f);
	   			Instantiate(BgOverflowL, place, Quaternion.identity);
			}
			//**********************************************************************
			if(BgOverflowR)
			{
		   		place = new Vector3(105.30f, 12.10f, 0.0f);
	   			Instantiate(BgOverflowR, place, Quaternion.identity);
			}
			//**********************************************************************
			if(BgOverflowCaveL)
			{
		   		// Each cave overflow side gets two clones, at y -11.3 and y -33.8 (22.5 apart),
		   		// with the left side at x -21.7 and the right side, in the next block, at x 104.6.
		   		place = new Vector3(-21.70f, -11.30f, 0.0f);
	   			Instantiate(BgOverflowCaveL, place, Quaternion.identity);
		   		place = new Vector3(-21.70f, -33.80f, 0.0f);
	   			Instantiate(BgOverflowCaveL, place, Quaternion.identity);
			}
			//**********************************************************************
			if(BgOverflowCaveR)
			{
		   		place = new Vector3(104.60f, -11.30f, 0.0f);
	   			Instantiate(BgOverflowCaveR, place, Quaternion.identity);
		   		place = new Vector3(104.60f, -33.80f, 0.0f);
	   			Instantiate(BgOverflowCaveR, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Miscone)
			{
		   		// Three Miscone clones share y 4.3. The one at 6.4, -4.2 sits beside the
		   		// MetalCrate clone at 6.3, -3.9 and the Platformeight clone at 6.3, -5.2.
		   		place = new Vector3(27.50f, 4.30f, 0.0f);
	   			Instantiate(Miscone, place, Quaternion.identity);
		   		place = new Vector3(6.40f, -4.20f, 0.0f);
	   			Instantiate(Miscone, place, Quaternion.identity);
		   		place = new Vector3(78.60f, 4.30f, 0.0f);
	   			Instantiate(Miscone, place, Quaternion.identity);
		   		place = new Vector3(-13.50f, 4.30f, 0.0f);
	   			Instantiate(Miscone, place, Quaternion.identity);
			}
			//**********************************************************************
			if(PlantOne)
			{
		   		// Every PlantOne clone shares y 17.7 and every PlantTwo clone below shares y 12.9;
		   		// only x varies within each group.
		   		place = new Vector3(5.6f, 17.7f, 0.0f);
	   			Instantiate(PlantOne, place, Quaternion.identity);
		   		place = new Vector3(87.0f, 17.7f, 0.0f);
	   			Instantiate(PlantOne, place, Quaternion.identity);
		   		place = new Vector3(35.80f, 17.70f, 0.0f);
	   			Instantiate(PlantOne, place, Quaternion.identity);
			}
			//**********************************************************************
			if(PlantTwo)
			{
		   		place = new Vector3(15.30f, 12.90f, 0.0f);
	   			Instantiate(PlantTwo, place, Quaternion.identity);
		   		place = new Vector3(56.3f, 12.9f, 0.0f);
	   			Instantiate(PlantTwo, place, Quaternion.identity);
		   		place = new Vector3(-5.40f, 12.90f, 0.0f);
	   			Instantiate(PlantTwo, place, Quaternion.identity);
			}
			//**********************************************************************
			if(PlantThree)
			{
		   		// All PlantThree and PlantFour clones have negative y: PlantThree runs from -4.7
		   		// to -18.0 and PlantFour from -10.5 to -15.6.
		   		place = new Vector3(49.60f, -4.70f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
		   		place = new Vector3(84.1f, -14.9f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
		   		place = new Vector3(53.90f, -14.90f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
		   		place = new Vector3(60.5f, -18.0f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
		   		place = new Vector3(-4.1f, -16.5f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
		   		place = new Vector3(1.0f, -6.8f, 0.0f);
	   			Instantiate(PlantThree, place, Quaternion.identity);
			}
			//**********************************************************************
			if(PlantFour)
			{
		   		place = new Vector3(42.20f, -15.10f, 0.0f);
	   			Instantiate(PlantFour, place, Quaternion.identity);
		   		place = new Vector3(-12.80f, -10.50f, 0.0f);
	   			Instantiate(PlantFour, place, Quaternion.identity);
		   		place = new Vector3(70.30f, -15.60f, 0.0f);
	   			Instantiate(PlantFour, place, Quaternion.identity);
		   		place = new Vector3(96.70f, -14.20f, 0.0f);
	   			Instantiate(PlantFour, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Springplanks)
			{
		   		place = new Vector3(61.60f, 16.60f, 0.0f);
	   			Instantiate(Springplanks, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Swingwoodbase)
			{
		   		place = new Vector3(76.30f, 45.50f, 0.0f);
	   			Instantiate(Swingwoodbase, place, Quaternion.identity);
			}
			//**********************************************************************
			if(MetalCrate)
			{
		   		// The eight MetalCrate clones cover both the upper area (y 11.6 and 11.7) and the
		   		// lower one, down to y -15.4.
		   		place = new Vector3(29.6f, -10.8f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(6.3f, -3.9f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(1.30f, 0.70f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(23.30f, 11.60f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(19.6f, 11.7f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(99.90f, -15.40f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(91.50f, -12.30f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
		   		place = new Vector3(95.70f, -15.30f, 0.0f);
	   			Instantiate(MetalCrate, place, Quaternion.identity);
			}
			//**********************************************************************
			if(MetalcrateStatic)
			{
		   		// MetalcrateStatic forms two columns with a step of 1.5 in y: five clones at x
		   		// 14.7, from y 10.8 to 16.8, and four at x -11.4, from y 0.6 to 5.1. The left
		   		// column is listed as 0.6, 2.1, 5.1, 3.6, which gives the same result because each
		   		// call stands alone. A further crate at the top of the right column would continue
		   		// the step at 18.3.
		   		place = new Vector3(14.7f, 10.8f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(14.7f, 12.3f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(14.7f, 13.8f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(14.7f, 15.3f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(-11.4f, 0.6f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(-11.4f, 2.1f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(-11.4f, 5.1f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(-11.4f, 3.6f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
 		   		place = new Vector3(14.7f, 16.8f, 0.0f);
 	   			Instantiate(MetalcrateStatic, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SawVertZip)
			{
		   		// SawVertZip at 40.4, 3.8 and the single SawSoundone at 42.6, 2.5 are separate
		   		// prefabs placed close together, so moving one leaves the other where it is.
		   		place = new Vector3(40.40f, 3.80f, 0.0f);
	   			Instantiate(SawVertZip, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SawHorizZipx1)
			{
		   		// The horizontal saws use two heights, y 5.5 and about -0.1. Near x 62 both kinds
		   		// appear, one above the other: x1 at 62.3, 5.5 and x2 at 62.5, -0.1.
		   		place = new Vector3(86.8f, 5.5f, 0.0f);
	   			Instantiate(SawHorizZipx1, place, Quaternion.identity);
		   		place = new Vector3(62.3f, 5.5f, 0.0f);
	   			Instantiate(SawHorizZipx1, place, Quaternion.identity);
		   		place = new Vector3(-4.8f, -0.10f, 0.0f);
	   			Instantiate(SawHorizZipx1, place, Quaternion.identity);
			}			
			//**********************************************************************
			if(SawHorizZipx2)
			{
		   		place = new Vector3(62.5f, -0.1f, 0.0f);
	   			Instantiate(SawHorizZipx2, place, Quaternion.identity);
		   		place = new Vector3(6.9f, 5.5f, 0.0f);
	   			Instantiate(SawHorizZipx2, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SawSoundone)
			{
		   		place = new Vector3(42.60f, 2.50f, 0.0f);
	   			Instantiate(SawSoundone, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SpawnIce)
			{
		   		// All nine SpawnIce clones share y -2.1 and are listed in ascending x order, from
		   		// -9.8 to 90.7.
		   		place = new Vector3(-9.8f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(-2.6f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(16.2f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(23.1f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(46.0f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(56.9f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(74.0f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(81.8f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
		   		place = new Vector3(90.7f, -2.1f, 0.0f);
	   			Instantiate(SpawnIce, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SpawnBoulder)
			{
		   		// Both SpawnBoulder clones share y 35.6, at x 13.9 and 49.7.
		   		place = new Vector3(13.90f, 35.60f, 0.0f);
	   			Instantiate(SpawnBoulder, place, Quaternion.identity);
		   		place = new Vector3(49.7f, 35.6f, 0.0f);
	   			Instantiate(SpawnBoulder, place, Quaternion.identity);
			}
			//**********************************************************************
			if(SpawnKiller)
			{
		   		// SpawnKiller is placed in pairs at both horizontal ends: x 104.5 on the right and
		   		// about -21 on the left, with one clone near y 11 and one near y 1.5 on each side.
		   		place = new Vector3(104.5f, 11.9f, 0.0f);
 	   			Instantiate(SpawnKiller, place, Quaternion.identity);
 		   		place = new Vector3(-20.7f, 10.9f, 0.0f);
 	   			Instantiate(SpawnKiller, place, Quaternion.identity);
 		   		place = new Vector3(104.5f, 1.5f, 0.0f);
 	   			Instantiate(SpawnKiller, place, Quaternion.identity);
 		   		place = new Vector3(-21.0f, 1.4f, 0.0f);
 	   			Instantiate(SpawnKiller, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformtwo)
			{
		   		// Three Platformtwo clones share y 29.8, at x 68.0, 85.0 and 101.9, about 17
		   		// apart; the fourth sits lower, at 27.3, 24.1.
		   		place = new Vector3(101.9f, 29.8f, 0.0f);
	   			Instantiate(Platformtwo, place, Quaternion.identity);
		   		place = new Vector3(68.0f, 29.8f, 0.0f);
	   			Instantiate(Platformtwo, place, Quaternion.identity);
		   		place = new Vector3(27.30f, 24.1f, 0.0f);
	   			Instantiate(Platformtwo, place, Quaternion.identity);
		   		place = new Vector3(85.00f, 29.8f, 0.0f);
	   			Instantiate(Platformtwo, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformfour)
			{
		   		// Platformfour clones pair up by height: y -12.9 at x -15.8 and -9.8, and y -7.3
		   		// at x 51.5 and -16.8, plus single clones at y -24.6 and -20.6.
		   		place = new Vector3(-16.00f, -24.6f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
		   		place = new Vector3(-15.80f, -12.90f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
		   		place = new Vector3(51.50f, -7.30f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
		   		place = new Vector3(-9.80f, -12.90f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
		   		place = new Vector3(62.30f, -20.6f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
		   		place = new Vector3(-16.80f, -7.30f, 0.0f);
	   			Instantiate(Platformfour, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformfive)
			{
		   		// Six of the eleven Platformfive clones, from x 60.4 to 95.6, drop steadily in y
		   		// from -10.3 to -19.3 as x grows; the rest, such as 70.2, -20.6, lie off that
		   		// line.
		   		place = new Vector3(-4.1f, -21.7f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(19.6f, -18.9f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(30.9f, -14.8f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(91.3f, -16.3f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(85.5f, -13.5f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(77.6f, -12.3f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(69.0f, -11.4f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(60.4f, -10.3f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(95.6f, -19.3f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(70.2f, -20.6f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
		   		place = new Vector3(0.50f, -12.10f, 0.0f);
	   			Instantiate(Platformfive, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformsix)
			{
		   		// All three Platformsix clones share y -20.0, at x 40.8, 52.0 and 82.4.
		   		place = new Vector3(40.80f, -20.00f, 0.0f);
	   			Instantiate(Platformsix, place, Quaternion.identity);
		   		place = new Vector3(52.00f, -20.00f, 0.0f);
	   			Instantiate(Platformsix, place, Quaternion.identity);
		   		place = new Vector3(82.4f, -20.00f, 0.0f);
	   			Instantiate(Platformsix, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformseven)
			{
		   		// Platformseven at 45.6, -6.9 is near Platformfour at 51.5, -7.3, and the clone at
		   		// -9.9, -23.8 is near Platformfour at -16.0, -24.6.
		   		place = new Vector3(45.6f, -6.90f, 0.0f);
	   			Instantiate(Platformseven, place, Quaternion.identity);
		   		place = new Vector3(-9.9f, -23.8f, 0.0f);
	   			Instantiate(Platformseven, place, Quaternion.identity);
			}
			//**********************************************************************
			if(Platformeight)
			{
		   		// The Platformeight clones at x 26.1 and 35.2 share y -17.5 and are 9.1 apart.
		   		// This is the last group created, after every block above.
		   		place = new Vector3(26.10f, -17.50f, 0.0f);
	   			Instantiate(Platformeight, place, Quaternion.identity);
		   		place = new Vector3(100.40f, -21.8f, 0.0f);
	   			Instantiate(Platformeight, place, Quaternion.identity);
		   		place = new Vector3(35.20f, -17.50f, 0.0f);
	   			Instantiate(Platformeight, place, Quaternion.identity);
		   		place = new Vector3(6.30f, -5.20f, 0.0f);
	   			Instantiate(Platformeight, place, Quaternion.identity);
			}
			//**********************************************************************
		}
	}	
}
