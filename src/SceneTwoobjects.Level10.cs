/*
 * Builds level 10 by cloning prefab fields of this partial class at fixed world positions with no
 * rotation. MakeLev10 reads the static LoadNextLevel.levelNumber and does nothing unless it equals
 * 10, so calling it on any other level has no effect. Each prefab is guarded by Unity's object
 * truth test, so an unassigned or destroyed prefab is skipped instead of raising an error at
 * Instantiate. The clones returned by Instantiate are discarded, so nothing here keeps a reference
 * to the spawned objects.
 */
using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour {

	/// <summary>
	/// Spawns every level-10 object in one pass; calling it twice while levelNumber is 10 would
	/// create a second full copy of the level, since nothing checks for existing clones.
	/// </summary>
	void MakeLev10()
	{
		// pos is a Vector2, so each Vector3 assigned to it loses its z and regains z = 0 when
		// passed to Instantiate; every position here already uses z = 0, but a nonzero z added
		// later would be dropped.
		Vector2 pos = new Vector3(0,0,0);

		// The whole body sits behind this check, so a wrong or stale level number means no objects
		// are placed at all.
		if(LoadNextLevel.levelNumber==10)
		{

			// The if on a prefab field uses UnityEngine.Object's implicit bool, which is false for
			// a missing reference, letting the level load with some prefabs left empty in the
			// inspector.
			if(NPC){pos = new Vector3(27.1f,44f,0);Instantiate(NPC, pos, Quaternion.identity);}
			if(NPCForceTriggone){pos = new Vector3(37.2f,3.3f,0);Instantiate(NPCForceTriggone, pos, Quaternion.identity);}
			if(CamswitchOne){pos = new Vector3(45f,40f,0);Instantiate(CamswitchOne, pos, Quaternion.identity);}
			if(Boulderlarge){pos = new Vector3(48.6f,43,0);Instantiate(Boulderlarge, pos, Quaternion.identity);}
			if(Bumpertwo){pos = new Vector3(37.4f,30.8f,0);Instantiate(Bumpertwo, pos, Quaternion.identity);}
			// Several prefabs below are cloned more than once from one guard, so one missing
			// reference removes every copy of that object, here all three.
			if(Bumperthree)
			{
				pos = new Vector3(58.2f,60f,0);Instantiate(Bumperthree, pos, Quaternion.identity);
				pos = new Vector3(43.4f,-8f,0);Instantiate(Bumperthree, pos, Quaternion.identity);
				pos = new Vector3(34f,-9.6f,0);Instantiate(Bumperthree, pos, Quaternion.identity);
			}
			// Effects depend on two conditions: enableFX must be true and Fxone must be assigned;
			// with enableFX false the effect is never created even when the prefab is set.
			if(enableFX)
			{
				if(Fxone){pos = new Vector3(35f,22.4f,0);Instantiate(Fxone, pos, Quaternion.identity);}
			}
			if(Miscfour){pos = new Vector3(40.3f,1.4f,0);Instantiate(Miscfour, pos, Quaternion.identity);}
			if(Moon){pos = new Vector3(29.3f,21.8f,0);Instantiate(Moon, pos, Quaternion.identity);}
			if(Rexitsign)
			{
				pos = new Vector3(13.8f,38.2f,0);Instantiate(Rexitsign, pos, Quaternion.identity);
				pos = new Vector3(25.3f,22.2f,0);Instantiate(Rexitsign, pos, Quaternion.identity);
			}
			if(levelExitRight){pos = new Vector3(100.9f,76.6f,0);Instantiate(levelExitRight, pos, Quaternion.identity);}
			// The vertical border at x = -21.8 and the right-side exit, triggers and edges near x
			// = 97 to 101 bound the playable span of this level horizontally.
			if(levelVertBorder){pos = new Vector3(-21.8f,0,0);Instantiate(levelVertBorder, pos, Quaternion.identity);}
			if(levelTriggers){pos = new Vector3(100f,-2.9f,0);Instantiate(levelTriggers, pos, Quaternion.identity);}
			if(EdgesforegrdRight){pos = new Vector3(97,4.6f,0);Instantiate(EdgesforegrdRight, pos, Quaternion.identity);}
			if(EdgesforegrdLeft){pos = new Vector3(-18.2f,4.6f,0);Instantiate(EdgesforegrdLeft, pos, Quaternion.identity);}
			if(TreeExitR){pos = new Vector3(96.5f,29.8f,0);Instantiate(TreeExitR, pos, Quaternion.identity);}
			// Fences come in three pairs along y = 1.6, each pair about 3.1 to 3.2 units apart in
			// x, for example -18.2 and -15.
			if(Fences){
				pos = new Vector3(-18.2f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
				pos = new Vector3(-15f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
				pos = new Vector3(-1.7f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
				pos = new Vector3(1.4f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
				pos = new Vector3(37.3f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
				pos = new Vector3(40.5f,1.6f,0);Instantiate(Fences, pos, Quaternion.identity);
			}
			// Four sky copies tile a 2 by 2 grid: x steps by 60.3 and y by 20.2, giving (0,0),
			// (60.3,0), (0,20.2) and (60.3,20.2).
			if(Sky)
			{
				pos = new Vector3(0,0,0);Instantiate(Sky, pos, Quaternion.identity);
				pos = new Vector3(60.3f,0,0);Instantiate(Sky, pos, Quaternion.identity);
				pos = new Vector3(0,20.2f,0);Instantiate(Sky, pos, Quaternion.identity);
				pos = new Vector3(60.3f,20.2f,0);Instantiate(Sky, pos, Quaternion.identity);
			}
			// Background and water both use the same four x offsets, -64, 0, 61.2 and 123, so
			// their tiles stay aligned column for column.
			if(Bgmain)
			{
				pos = new Vector3(0,0,0);Instantiate(Bgmain, pos, Quaternion.identity);
				pos = new Vector3(61.2f,0,0);Instantiate(Bgmain, pos, Quaternion.identity);
				pos = new Vector3(-64f,0,0);Instantiate(Bgmain, pos, Quaternion.identity);
				pos = new Vector3(123,0,0);Instantiate(Bgmain, pos, Quaternion.identity);
			}
			if(BgOverflowL){pos = new Vector3(-21.6f,0,0);Instantiate(BgOverflowL, pos, Quaternion.identity);}
			if(BgOverflowR){pos = new Vector3(100.5f,0,0);Instantiate(BgOverflowR, pos, Quaternion.identity);}
			if(Water)
			{
				pos = new Vector3(-64f,0,0);Instantiate(Water, pos, Quaternion.identity);
				pos = new Vector3(0,0,0);Instantiate(Water, pos, Quaternion.identity);
				pos = new Vector3(61.2f,0,0);Instantiate(Water, pos, Quaternion.identity);
				pos = new Vector3(123,0,0);Instantiate(Water, pos, Quaternion.identity);

			}
			// Six of the eight spike traps sit near y = 21.7, the same height band as the
			// Platformone row at y = 20.1.
			if(Spiketrapone)
			{
				pos = new Vector3(24f,43f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(55.1f,42.6f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(6.8f,32.3f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(11.9f,21.7f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(-0.5f,21.7f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(29.4f,21.7f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(57.4f,21.7f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
				pos = new Vector3(83.8f,21.6f,0);Instantiate(Spiketrapone, pos, Quaternion.identity);
			}
			if(Steelplanks)
			{
				pos = new Vector3(17f,42.8f,0);Instantiate(Steelplanks, pos, Quaternion.identity);
				pos = new Vector3(-0.1f,34f,0);Instantiate(Steelplanks, pos, Quaternion.identity);
				pos = new Vector3(69.9f,23.5f,0);Instantiate(Steelplanks, pos, Quaternion.identity);
				pos = new Vector3(20.5f,23.5f,0);Instantiate(Steelplanks, pos, Quaternion.identity);
			}
			if(Springplanks){pos = new Vector3(91.5f,20f,0);Instantiate(Springplanks, pos, Quaternion.identity);}
			if(MetalCrate){pos = new Vector3(50.4f,42.5f,0);Instantiate(MetalCrate, pos, Quaternion.identity);}
			// Two stacks of four static crates, each step 1.5 units higher: at x = 30.9 the y
			// values run 42.8, 44.3, 45.8, 47.3, and at x = 13.7 from 32.1 to 36.6.
			if(MetalcrateStatic)
			{
				pos = new Vector3(30.9f,42.8f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(30.9f,44.3f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(30.9f,45.8f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(30.9f,47.3f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(13.7f,32.1f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(13.7f,33.6f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(13.7f,35.1f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
				pos = new Vector3(13.7f,36.6f,0);Instantiate(MetalcrateStatic, pos, Quaternion.identity);
			}			
			// Eleven swing objects are placed; the one at (17, 42.5) sits 0.3 below the steel
			// plank at (17, 42.8).
			if(Swingone)
			{
				pos = new Vector3(-10.1f,12.8f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(-2f,14.4f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(5.8f,16.4f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(20.4f,26.6f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(33.5f,16.7f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(17f,42.5f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(-0.2f,41.9f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(48.4f,17.1f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(69.8f,31.2f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(61.6f,40.5f,0);Instantiate(Swingone, pos, Quaternion.identity);
				pos = new Vector3(-8.5f,36.2f,0);Instantiate(Swingone, pos, Quaternion.identity);
							
			}
			if(Swingwoodbase)
			{
				pos = new Vector3(29.7f,36.7f,0);Instantiate(Swingwoodbase, pos, Quaternion.identity);
				pos = new Vector3(82.1f,38.3f,0);Instantiate(Swingwoodbase, pos, Quaternion.identity);
			}
			if(WoodCrateslide)
			{
				pos = new Vector3(34.9f,-0.9f,0);Instantiate(WoodCrateslide, pos, Quaternion.identity);
				pos = new Vector3(46.5f,-0.9f,0);Instantiate(WoodCrateslide, pos, Quaternion.identity);
			}
			// Thirteen platforms; three at y = -1 sit at x = -19.4, 40.8 and 100.9, near the left
			// border, the middle, and the right exit.
			if(Platformone)
			{
				pos = new Vector3(26.9f,41.4f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(-19.4f,-1,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(100.9f,-1,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(9.8f,30.7f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(40.8f,-1,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(96.2f,25.5f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(52.4f,41f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(59f,20.1f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(53.8f,24.9f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(81.3f,20.1f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(-3f,20.1f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(12f,20.1f,0);Instantiate(Platformone, pos, Quaternion.identity);
				pos = new Vector3(29.3f,20.1f,0);Instantiate(Platformone, pos, Quaternion.identity);

			}

		}

	}




}
