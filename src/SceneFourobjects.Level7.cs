/*
 * Builds level 7 by cloning prefab fields of SceneFourobjects at fixed world positions. MakeLev7
 * does nothing unless LoadNextLevel.levelNumber is 7. Otherwise it walks through the prefab groups
 * and skips any group whose field is unassigned. It places every clone unrotated with z = 0.
 * Effect prefabs are also gated on the enableFX flag and on device capability checks. The method
 * keeps no reference to any clone and returns nothing, so calling it twice for one load duplicates
 * every object it places.
 */
using UnityEngine;

public partial class SceneFourobjects : MonoBehaviour
{
	/// <summary>
	/// Positions are literal world coordinates with no shared offset, so moving the whole layout
	/// means editing every pair of numbers below.
	/// </summary>
	void MakeLev7()
	{
		// pspawn is a Vector2, so each Vector3 literal assigned to it loses its z. Instantiate
		// takes a Vector3, and the implicit conversion back gives z = 0. Every literal here
		// already has z = 0, so nothing changes, but a nonzero z typed below would be silently
		// discarded.
		Vector2 pspawn;
		pspawn = new Vector3(0.0f, 0.0f, 0.0f);
		// For any other level number the whole body is skipped and the scene gets none of these
		// objects.
		if (LoadNextLevel.levelNumber == 7)
		{
			//-----------CHARACTERS--------------//
			if (NPC)
			{
				// The enclosing test uses UnityEngine.Object's bool conversion, which is false for
				// a null or destroyed reference. An unassigned prefab field therefore skips its
				// group without error, and the same pattern guards every group below.
				pspawn = new Vector3(93.0f, 11.2f, 0.0f);
				// Quaternion.identity means no rotation, and with no parent argument the clone
				// becomes a root object in the active scene. The returned clone is discarded.
				Instantiate(NPC, pspawn, Quaternion.identity);
			}
			//-----------ROCKS--------------//
			if (RockStatic)
			{
				// The four rocks sit at two heights, two near y = 11.2 and two at y = 1.5.
				pspawn = new Vector3(-16.3f, 11.1f, 0.0f);
				Instantiate(RockStatic, pspawn, Quaternion.identity);
				pspawn = new Vector3(28.8f, 1.5f, 0.0f);
				Instantiate(RockStatic, pspawn, Quaternion.identity);
				pspawn = new Vector3(49.1f, 11.2f, 0.0f);
				Instantiate(RockStatic, pspawn, Quaternion.identity);
				pspawn = new Vector3(77.0f, 1.5f, 0.0f);
				Instantiate(RockStatic, pspawn, Quaternion.identity);
			}
	
			//-----------FX--------------//
			if (enableFX&&SystemInfo.graphicsShaderLevel >= 30 && DisplayMetricsAndroid.ScaledDensity >= 1.5f)
			{
				// The enclosing condition short-circuits left to right. When enableFX is false,
				// neither SystemInfo.graphicsShaderLevel nor DisplayMetricsAndroid.ScaledDensity
				// is read. A device reporting shader level 25, or a density of 1.0, gets no Fxone
				// or Fxtwo clones, while every other group still spawns.
				if (Fxone)
				{
					// Thirteen Fxone clones lie in a band from y = -24.5 to -23.5, spanning x =
					// -8.1 to 98.5. They are not listed in x order, which does not affect where
					// they land.
					pspawn = new Vector3(-8.1f, -24.1f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(31.0f, -23.7f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(1.5f, -23.6f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(11.0f, -23.7f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(21.6f, -23.5f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(37.2f, -24.5f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(43.3f, -23.7f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(62.2f, -23.5f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(52.0f, -23.9f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(72.2f, -23.7f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(82.9f, -23.6f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(93.0f, -24.1f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
					pspawn = new Vector3(98.5f, -24.5f, 0.0f);
					Instantiate(Fxone, pspawn, Quaternion.identity);
				}
				if (Fxtwo)
				{
					// The single Fxtwo clone sits at x = 37.4, next to the Fxone clone at x =
					// 37.2.
					pspawn = new Vector3(37.4f, -23.2f, 0.0f);
					Instantiate(Fxtwo, pspawn, Quaternion.identity);
				}
			}
	
			//-----------SPRITES AND BACKGROUND--------------//
			if (Moon)
			{
				pspawn = new Vector3(35.5f, 26.5f, 0.0f);
				Instantiate(Moon, pspawn, Quaternion.identity);
			}
			if (Bumperthree)
			{
				pspawn = new Vector3(63.4f, 45.0f, 0.0f);
				Instantiate(Bumperthree, pspawn, Quaternion.identity);
			}
			if (Lexitsign)
			{
				// Three clones: two at y = 1.3 and one at y = 11.2.
				pspawn = new Vector3(70.8f, 1.3f, 0.0f);
				Instantiate(Lexitsign, pspawn, Quaternion.identity);
				pspawn = new Vector3(84.1f, 11.2f, 0.0f);
				Instantiate(Lexitsign, pspawn, Quaternion.identity);
				pspawn = new Vector3(15.1f, 1.3f, 0.0f);
				Instantiate(Lexitsign, pspawn, Quaternion.identity);
			}
			if (levelExitLeft)
			{
				// At x = -22.3 this lies left of every other object. With the border at x = 105.9
				// below, it brackets the x range the rest of the layout uses.
				pspawn = new Vector3(-22.3f, 26.4f, 0.0f);
				Instantiate(levelExitLeft, pspawn, Quaternion.identity);
			}
			if (levelVertBorder)
			{
				pspawn = new Vector3(105.9f, 0.0f, 0.0f);
				Instantiate(levelVertBorder, pspawn, Quaternion.identity);
			}
			if (levelTriggers)
			{
				// At y = -26.5 this is lower than every other object placed here, below the lowest
				// FX row at -24.5.
				pspawn = new Vector3(0.0f, -26.5f, 0.0f);
				Instantiate(levelTriggers, pspawn, Quaternion.identity);
			}
			if (TreeExitL)
			{
				pspawn = new Vector3(-16.9f, -20.4f, 0.0f);
				Instantiate(TreeExitL, pspawn, Quaternion.identity);
			}
			if (Fences)
			{
				pspawn = new Vector3(-3.9f, 13.0f, 0.0f);
				Instantiate(Fences, pspawn, Quaternion.identity);
				pspawn = new Vector3(57.2f, 13.0f, 0.0f);
				Instantiate(Fences, pspawn, Quaternion.identity);
			}
			if (Roadone)
			{
				pspawn = new Vector3(61.3f, 10.1f, 0.0f);
				Instantiate(Roadone, pspawn, Quaternion.identity);
			}
			if (Roadeight)
			{
				pspawn = new Vector3(0.0f, 10.1f, 0.0f);
				Instantiate(Roadeight, pspawn, Quaternion.identity);
			}
			if (Sky)
			{
				// Sky and Bgmain each get two copies. Their second copies use different offsets
				// (60.4 and 61.2), so the two pairs are positioned independently rather than from
				// one shared width.
				pspawn = new Vector3(0.0f, 12.4f, 0.0f);
				Instantiate(Sky, pspawn, Quaternion.identity);
				pspawn = new Vector3(60.4f, 12.4f, 0.0f);
				Instantiate(Sky, pspawn, Quaternion.identity);
			}
			if (Bgmain)
			{
				pspawn = new Vector3(0.0f, 2.2f, 0.0f);
				Instantiate(Bgmain, pspawn, Quaternion.identity);
				pspawn = new Vector3(61.2f, 2.2f, 0.0f);
				Instantiate(Bgmain, pspawn, Quaternion.identity);
			}
			if (Bgcaveone)
			{
				// The two cave backgrounds share x = 42.2 and are stacked 14 units apart, at y =
				// -9.7 and y = -23.7.
				pspawn = new Vector3(42.2f, -9.7f, 0.0f);
				Instantiate(Bgcaveone, pspawn, Quaternion.identity);
			}
			if (Bgcavetwo)
			{
				pspawn = new Vector3(42.2f, -23.7f, 0.0f);
				Instantiate(Bgcavetwo, pspawn, Quaternion.identity);
			}
			if (BgOverflowL)
			{
				// The overflow pieces sit just inside the outer edges. The surface ones are at y =
				// 12.1, and each cave side gets two copies at y = -11.3 and y = -33.8.
				pspawn = new Vector3(-21.5f, 12.1f, 0.0f);
				Instantiate(BgOverflowL, pspawn, Quaternion.identity);
			}
			if (BgOverflowR)
			{
				pspawn = new Vector3(105.3f, 12.1f, 0.0f);
				Instantiate(BgOverflowR, pspawn, Quaternion.identity);
			}
			if (BgOverflowCaveL)
			{
				pspawn = new Vector3(-21.7f, -11.3f, 0.0f);
				Instantiate(BgOverflowCaveL, pspawn, Quaternion.identity);
				pspawn = new Vector3(-21.7f, -33.8f, 0.0f);
				Instantiate(BgOverflowCaveL, pspawn, Quaternion.identity);
			}
			if (BgOverflowCaveR)
			{
				pspawn = new Vector3(104.6f, -11.3f, 0.0f);
				Instantiate(BgOverflowCaveR, pspawn, Quaternion.identity);
				pspawn = new Vector3(104.6f, -33.8f, 0.0f);
				Instantiate(BgOverflowCaveR, pspawn, Quaternion.identity);
			}
			if (Miscone)
			{
				// Three of the four copies share y = 4.3. The one at (6.4, -4.2) sits beside the
				// crate and platform that also use x of about 6.3.
				pspawn = new Vector3(27.5f, 4.3f, 0.0f);
				Instantiate(Miscone, pspawn, Quaternion.identity);
				pspawn = new Vector3(6.4f, -4.2f, 0.0f);
				Instantiate(Miscone, pspawn, Quaternion.identity);
				pspawn = new Vector3(78.6f, 4.3f, 0.0f);
				Instantiate(Miscone, pspawn, Quaternion.identity);
				pspawn = new Vector3(-13.5f, 4.3f, 0.0f);
				Instantiate(Miscone, pspawn, Quaternion.identity);
			}
			if (PlantOne)
			{
				pspawn = new Vector3(5.6f, 17.7f, 0.0f);
				Instantiate(PlantOne, pspawn, Quaternion.identity);
				pspawn = new Vector3(87.0f, 17.7f, 0.0f);
				Instantiate(PlantOne, pspawn, Quaternion.identity);
				pspawn = new Vector3(35.8f, 17.7f, 0.0f);
				Instantiate(PlantOne, pspawn, Quaternion.identity);
			}
			if (PlantTwo)
			{
				pspawn = new Vector3(15.3f, 12.9f, 0.0f);
				Instantiate(PlantTwo, pspawn, Quaternion.identity);
				pspawn = new Vector3(56.3f, 12.9f, 0.0f);
				Instantiate(PlantTwo, pspawn, Quaternion.identity);
				pspawn = new Vector3(-5.4f, 12.9f, 0.0f);
				Instantiate(PlantTwo, pspawn, Quaternion.identity);
			}
			if (PlantThree)
			{
				// PlantThree and PlantFour all have negative y, unlike PlantOne and PlantTwo,
				// which use fixed heights of 17.7 and 12.9.
				pspawn = new Vector3(49.6f, -4.7f, 0.0f);
				Instantiate(PlantThree, pspawn, Quaternion.identity);
				pspawn = new Vector3(53.9f, -14.9f, 0.0f);
				Instantiate(PlantThree, pspawn, Quaternion.identity);
				pspawn = new Vector3(1.1f, -16.4f, 0.0f);
				Instantiate(PlantThree, pspawn, Quaternion.identity);
				pspawn = new Vector3(84.1f, -14.9f, 0.0f);
				Instantiate(PlantThree, pspawn, Quaternion.identity);
				pspawn = new Vector3(60.5f, -18.0f, 0.0f);
				Instantiate(PlantThree, pspawn, Quaternion.identity);
			}
			if (PlantFour)
			{
				pspawn = new Vector3(42.2f, -15.1f, 0.0f);
				Instantiate(PlantFour, pspawn, Quaternion.identity);
				pspawn = new Vector3(70.3f, -15.6f, 0.0f);
				Instantiate(PlantFour, pspawn, Quaternion.identity);
				pspawn = new Vector3(-12.8f, -10.5f, 0.0f);
				Instantiate(PlantFour, pspawn, Quaternion.identity);
				pspawn = new Vector3(96.7f, -14.2f, 0.0f);
				Instantiate(PlantFour, pspawn, Quaternion.identity);
			}
			if (MetalCrate)
			{
				// Eight crates. The one at (6.3, -3.9) shares its x with the Platformeight clone
				// at (6.3, -5.2), 1.3 units above it.
				pspawn = new Vector3(12.0f, -10.9f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(-14.1f, -5.7f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(29.6f, -10.8f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(97.1f, -15.3f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(6.3f, -3.9f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(1.6f, 0.6f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(31.7f, 10.8f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
				pspawn = new Vector3(81.8f, 11.0f, 0.0f);
				Instantiate(MetalCrate, pspawn, Quaternion.identity);
			}
			//-----------SAWS--------------//
			if (SawVertZip)
			{
				// The vertical saw and the saw sound object are close together, at (40.4, 3.8) and
				// (42.6, 2.5).
				pspawn = new Vector3(40.4f, 3.8f, 0.0f);
				Instantiate(SawVertZip, pspawn, Quaternion.identity);
			}
			if (SawHorizZipx1)
			{
				// The horizontal saws use only two heights, y = 5.5 and y = -0.1, which are shared
				// between the x1 and x2 prefabs.
				pspawn = new Vector3(86.8f, 5.5f, 0.0f);
				Instantiate(SawHorizZipx1, pspawn, Quaternion.identity);
				pspawn = new Vector3(62.3f, 5.5f, 0.0f);
				Instantiate(SawHorizZipx1, pspawn, Quaternion.identity);
				pspawn = new Vector3(-6.2f, -0.1f, 0.0f);
				Instantiate(SawHorizZipx1, pspawn, Quaternion.identity);
			}
			if (SawHorizZipx2)
			{
				pspawn = new Vector3(62.5f, -0.1f, 0.0f);
				Instantiate(SawHorizZipx2, pspawn, Quaternion.identity);
				pspawn = new Vector3(6.9f, 5.5f, 0.0f);
				Instantiate(SawHorizZipx2, pspawn, Quaternion.identity);
			}
			if (SawSoundone)
			{
				pspawn = new Vector3(42.6f, 2.5f, 0.0f);
				Instantiate(SawSoundone, pspawn, Quaternion.identity);
			}
			//-----------VEHICLES--------------//
			if (SpawnIce)
			{
				// All nine SpawnIce clones share y = -2.1, and only x varies, from -9.8 to 90.7.
				pspawn = new Vector3(-9.8f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(-2.6f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(16.2f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(23.1f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(46.0f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(56.9f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(74.0f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(81.8f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
				pspawn = new Vector3(90.7f, -2.1f, 0.0f);
				Instantiate(SpawnIce, pspawn, Quaternion.identity);
			}
			if (SpawnBoulder)
			{
				// Both boulders are at y = 35.6, the highest placements in the level. Their x
				// values lie within 0.6 of the rocks at x = -16.3 and x = 49.1.
				pspawn = new Vector3(-15.7f, 35.6f, 0.0f);
				Instantiate(SpawnBoulder, pspawn, Quaternion.identity);
				pspawn = new Vector3(49.7f, 35.6f, 0.0f);
				Instantiate(SpawnBoulder, pspawn, Quaternion.identity);
			}
			if (SpawnKiller)
			{
				// Four of the five clones sit at the edges, x = 104.5 on the right and x = -20.7
				// on the left, at surface and lower heights. The fifth is at (6.2, -1.1).
				pspawn = new Vector3(104.5f, 11.9f, 0.0f);
				Instantiate(SpawnKiller, pspawn, Quaternion.identity);
				pspawn = new Vector3(-20.7f, 10.9f, 0.0f);
				Instantiate(SpawnKiller, pspawn, Quaternion.identity);
				pspawn = new Vector3(104.5f, 1.5f, 0.0f);
				Instantiate(SpawnKiller, pspawn, Quaternion.identity);
				pspawn = new Vector3(6.2f, -1.1f, 0.0f);
				Instantiate(SpawnKiller, pspawn, Quaternion.identity);
				pspawn = new Vector3(-20.7f, 0.6f, 0.0f);
				Instantiate(SpawnKiller, pspawn, Quaternion.identity);
			}
			//-----------PLATFORMS--------------//
			if (Platformfour)
			{
				// Every platform in this section has a negative y, ranging from -24.6 to -5.2.
				pspawn = new Vector3(-16.0f, -24.6f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
				pspawn = new Vector3(-15.8f, -12.9f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
				pspawn = new Vector3(51.5f, -7.3f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
				pspawn = new Vector3(-9.8f, -12.9f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
				pspawn = new Vector3(62.3f, -20.6f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
				pspawn = new Vector3(-16.8f, -7.3f, 0.0f);
				Instantiate(Platformfour, pspawn, Quaternion.identity);
			}
			if (Platformfive)
			{
				// Eleven Platformfive clones. Those from x = 60.4 to 91.3 step downward from y =
				// -10.3 to -16.3 as x grows.
				pspawn = new Vector3(1.2f, -21.6f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(12.7f, -14.8f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(19.6f, -18.9f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(30.9f, -14.8f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(91.3f, -16.3f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(85.5f, -13.5f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(77.6f, -12.3f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(69.0f, -11.4f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(60.4f, -10.3f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(95.6f, -19.3f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
				pspawn = new Vector3(70.2f, -20.6f, 0.0f);
				Instantiate(Platformfive, pspawn, Quaternion.identity);
			}
			if (Platformsix)
			{
				// Three Platformsix clones share y = -20.0.
				pspawn = new Vector3(40.8f, -20.0f, 0.0f);
				Instantiate(Platformsix, pspawn, Quaternion.identity);
				pspawn = new Vector3(52.0f, -20.0f, 0.0f);
				Instantiate(Platformsix, pspawn, Quaternion.identity);
				pspawn = new Vector3(82.4f, -20.0f, 0.0f);
				Instantiate(Platformsix, pspawn, Quaternion.identity);
			}
			if (Platformseven)
			{
				// The second Platformseven clone, at (95.7, -23.8), is near the Platformfive clone
				// at (95.6, -19.3), 4.5 units above it.
				pspawn = new Vector3(10.6f, -6.9f, 0.0f);
				Instantiate(Platformseven, pspawn, Quaternion.identity);
				pspawn = new Vector3(95.7f, -23.8f, 0.0f);
				Instantiate(Platformseven, pspawn, Quaternion.identity);
			}
			if (Platformeight)
			{
				// The two Platformeight clones at y = -17.5 are 9.1 units apart, at x = 26.1 and x
				// = 35.2.
				pspawn = new Vector3(26.1f, -17.5f, 0.0f);
				Instantiate(Platformeight, pspawn, Quaternion.identity);
				pspawn = new Vector3(100.4f, -21.8f, 0.0f);
				Instantiate(Platformeight, pspawn, Quaternion.identity);
				pspawn = new Vector3(35.2f, -17.5f, 0.0f);
				Instantiate(Platformeight, pspawn, Quaternion.identity);
				pspawn = new Vector3(6.3f, -5.2f, 0.0f);
				Instantiate(Platformeight, pspawn, Quaternion.identity);
			}
		}
	}
}
