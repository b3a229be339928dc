/*
 * Places the collectible objects for one level by reading the static LoadNextLevel.levelNumber and
 * cloning prefab references at hard-coded 2D world positions. PlacePickups holds one block for
 * each level number from 1 to 10. Each block clones PickupStar at a list of points, then clones
 * that level's own prefab, such as Pickupone or Pickuptwo; level 6 also clones PickupSpecial. The
 * prefab fields are only read here, and each one is skipped when it is unassigned. Nothing is
 * returned or stored, so the clones exist only in the scene.
 */
using UnityEngine;


public partial class SceneFourobjects : MonoBehaviour
{
	
					/// <summary>
					/// Runs through ten separate if statements rather than an else-if chain, each
					/// comparing levelNumber to one value. A levelNumber of 0, a negative value, or
					/// anything above 10 matches none of them, and the method returns without
					/// placing anything. It keeps no references to the clones, so calling it twice
					/// for the same level places a second copy at every point.
					/// </summary>
					private void PlacePickups()
{
				// One variable is reused for every point, and each assignment is consumed by the
				// very next Instantiate call, so every assignment must stay directly before its
				// Instantiate. Passing this Vector2 where Instantiate takes a Vector3 uses Unity's
				// implicit conversion, which sets z to 0.
				Vector2 placedPosition;
				//spawn pickups at fixed locations for the current level
		if (LoadNextLevel.levelNumber == 1){
			// A Unity object converts to false when the reference is null or the object has been
			// destroyed. An unassigned PickupStar therefore skips all ten star placements for this
			// level, while the level pickup below can still be placed.
			if (PickupStar){
				placedPosition = new Vector2(-8.6f, 17.4f);
				// Quaternion.identity spawns the clone unrotated, and with no parent argument the
				// clone sits at the scene root, so these are world coordinates. For example, this
				// star lands at x = -8.6, y = 17.4, z = 0.
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(0.9f, 4.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(5.4f, 31.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-5.9f, 1.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-18.1f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27f, 3.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(29f, 36.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(16.3f, 35.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(4.3f, 11.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(39.6f, 9.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			// The level's own pickup has a separate check from the stars, so a missing star prefab
			// does not stop it. Level 1 therefore yields at most 11 objects: ten stars plus one
			// Pickupone.
			if (Pickupone){
				placedPosition = new Vector2(-1.9f, 41.4f);
				Instantiate(Pickupone, placedPosition, Quaternion.identity);
			}
		}
		// Level 2 repeats four star points from level 1: (0.9, 4.8), (5.4, 31.4), (-18.1, 4.3) and
		// (4.3, 11.6). The other six differ, and because each block has its own literals, editing
		// a shared point in one block leaves the other unchanged.
		if (LoadNextLevel.levelNumber == 2){
			if (PickupStar){
				placedPosition = new Vector2(-2.9f, 32.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(0.9f, 4.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(5.4f, 31.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(21.5f, 4.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-18.1f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(30.1f, 0.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(34f, 36.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(17.7f, 37.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(4.3f, 11.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(39f, 9.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}			
			// Pickupone through Pickupten are each referenced in exactly one block, the one whose
			// number matches the name.
			if (Pickuptwo){
				placedPosition = new Vector2(41f, 6.6f);
				Instantiate(Pickuptwo, placedPosition, Quaternion.identity);
			}
		}

		// Level 3 is the first block with negative y values, such as (-11.5, -9.3) and (28, -9.2),
		// so its layout extends below the origin as well as above it.
		if (LoadNextLevel.levelNumber == 3){
			if (PickupStar){
				placedPosition = new Vector2(-11.5f, -9.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(41f, 8.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.6f, -1.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(36.4f, 27.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-15.5f, 7.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(17.6f, 37.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(28f, -9.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.3f, 32.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(4.7f, -6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(34.9f, 9.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			// In every block the stars are cloned first and the level's own pickup after them;
			// level 6 adds PickupSpecial last of all.
			if (Pickupthree){
				placedPosition = new Vector2(3.7f, 0.9f);
				Instantiate(Pickupthree, placedPosition, Quaternion.identity);
			}
		}
		
			// From level 4 through level 10 each block places fifteen stars instead of ten, so a
			// full level from here on yields up to 16 objects.
			if (LoadNextLevel.levelNumber == 4){
			if (PickupStar){
				placedPosition = new Vector2(8.7f, 0.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(34.9f, 2.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(13.5f, 30.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(21.5f, 20.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-13.3f, 30.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(41.1f, -9.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(30.5f, 25.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(8.4f, 28f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.9f, -6.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(28.1f, -8.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(34.2f, 36.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(38.2f, 25.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(18.2f, -6.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(16.9f, 44f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.5f, 2.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			if (Pickupfour){
				placedPosition = new Vector2(1.9f, 7.3f);
				Instantiate(Pickupfour, placedPosition, Quaternion.identity);
			}
		}

		
	
		
		// Level 5 widens x to 100.6, well past the range of about -18 to 41 used by levels 1
		// through 4. It shares (27, 3.1) with level 1 and (-5.7, -5.6) with level 6.
		if (LoadNextLevel.levelNumber == 5){
			if (PickupStar){
				placedPosition = new Vector2(47.7f, 19.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(45.7f, -14f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-5.7f, -5.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(37.7f, -14f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(17.7f, 0f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27f, 3.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(100.6f, 8.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(88.7f, -1.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.2f, -16.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(80.6f, 26.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(19.3f, -14f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(54.7f, -5.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17f, 12.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(3.2f, 24.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(63.1f, 2.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			// Pickupfive shares x = 100.6 with the star at (100.6, 8.5) and sits 21.4 units below
			// it (8.5 minus -12.9).
			if (Pickupfive){
				placedPosition = new Vector2(100.6f, -12.9f);
				Instantiate(Pickupfive, placedPosition, Quaternion.identity);
			}
		}
		
		
		// Level 6 is the only block that places two non-star pickups, Pickupsix and PickupSpecial.
		// Each has its own check, so either can be unassigned without affecting the other, giving
		// up to 17 objects for this level.
		if (LoadNextLevel.levelNumber == 6){
			if (PickupStar){
				placedPosition = new Vector2(30.8f, -2.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(78.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-5.7f, -5.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(42f, -12.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(101.2f, 17.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.3f, 4.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(100.3f, -15.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.8f, -5.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(100.8f, 1.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(72.7f, -11f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(35f, 20.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.4f, 8.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.5f, -19.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(7.5f, -9.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(64.3f, -11.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			if (Pickupsix){
				placedPosition = new Vector2(-16.2f, 20.9f);
				Instantiate(Pickupsix, placedPosition, Quaternion.identity);
			}
			
			// PickupSpecial is placed only when levelNumber is 6; no other block references it.
			if (PickupSpecial){
				placedPosition = new Vector2(-16.6f, -4.8f);
				Instantiate(PickupSpecial, placedPosition, Quaternion.identity);
			}
		}
		
		
		// Levels 6 to 10 reuse many star points: (78.5, 8.8), (86.8, -5.2) and (27.4, 8.7) appear
		// in all five blocks. Level 7 differs from level 6 in six of its fifteen points, including
		// (-8, -8.9), (95.9, -17.7) and (46.6, 4.3).
		if (LoadNextLevel.levelNumber == 7){
			if (PickupStar){
				placedPosition = new Vector2(30.8f, -2.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(78.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-8f, -8.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(42f, -12.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(101.2f, 17.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.3f, 4.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(95.9f, -17.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.8f, -5.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(46.6f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(1.1f, -13.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(35f, 20.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.4f, 8.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-18.2f, -15.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.7f, -4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(64.3f, -11.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			if (Pickupseven){
				placedPosition = new Vector2(31f, -17f);
				Instantiate(Pickupseven, placedPosition, Quaternion.identity);
			}
		}
		
		// Level 8 follows level 7 point by point and replaces some points at the same position in
		// the list. For example, the third star moves from (-8, -8.9) to (25.9, -14.4), and the
		// seventh from (95.9, -17.7) to (84.7, 36.4).
		if (LoadNextLevel.levelNumber == 8){
			if (PickupStar){
				placedPosition = new Vector2(30.8f, -2.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(78.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(25.9f, -14.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(42f, -12.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(101.2f, 17.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.3f, 4.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(84.7f, 36.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.8f, -5.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(46.6f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(1.1f, -13.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(67.7f, 36.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.4f, 8.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-18.2f, -19.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.7f, -4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(64.3f, -11.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			if (Pickupeight){
				placedPosition = new Vector2(-17.3f, 0.9f);
				Instantiate(Pickupeight, placedPosition, Quaternion.identity);
			}
		}
		
		
		// Level 9's first star is at (41, -2.8), while levels 6, 7, 8 and 10 all start at (30.8,
		// -2.8). That point is therefore not shared by every block from level 6 on.
		if (LoadNextLevel.levelNumber == 9){
			if (PickupStar){
				placedPosition = new Vector2(41f, -2.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(78.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-8f, -8.9f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(38.4f, 4.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(101.2f, 17.4f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-3.3f, 4.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(82.8f, -18.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.8f, -5.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(46.6f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(1.1f, -13.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(49.2f, 21.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.4f, 8.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-18.2f, -15.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-13.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(101.6f, 3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			if (Pickupnine){
				placedPosition = new Vector2(90.7f, -16.5f);
				Instantiate(Pickupnine, placedPosition, Quaternion.identity);
			}
		}
		
		
		// Level 10 is the last block. A levelNumber of 11 or more falls through every check and
		// places nothing, so pickups for any higher number would need a further block in the same
		// form.
		if (LoadNextLevel.levelNumber == 10){
			if (PickupStar){
				placedPosition = new Vector2(30.8f, -2.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(78.5f, 8.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(76.1f, 38.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(100.3f, 43f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(100f, 3.1f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-13.5f, 6.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(95.7f, -15.5f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(86.8f, -5.2f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(46.6f, 4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(19.5f, -7.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(35f, 20.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(27.4f, 8.7f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.4f, -20.6f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(-17.7f, -4.3f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
				placedPosition = new Vector2(62.2f, -11.8f);
				Instantiate(PickupStar, placedPosition, Quaternion.identity);
			}
			
			// Pickupten goes to (27.5, 33.7), which is higher than all but two of this level's
			// fifteen stars, whose y values range from -20.6 to 43.
			if (Pickupten){
				placedPosition = new Vector2(27.5f, 33.7f);
				Instantiate(Pickupten, placedPosition, Quaternion.identity);
			}
		}
		
}
}
