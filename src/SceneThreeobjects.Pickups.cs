/*
 * Spawns the collectible objects for the current level by cloning prefab references held on this
 * component at fixed world coordinates. The static LoadNextLevel.levelNumber picks one of ten
 * hard-coded layouts. Each layout clones PickupStar at a list of points, then clones one
 * level-specific object, Pickupone through Pickupten, at a single point. Every clone gets identity
 * rotation and no parent, so it is created at the scene root. A level number outside 1 to 10
 * matches no block, and nothing is spawned.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

	/// <summary>
	/// The ten level checks are separate if statements rather than an else-if chain, and each one
	/// reads levelNumber again. With an unchanged number, only one block does any work. The star
	/// list and the extra pickup have separate guards, so an empty star reference still leaves the
	/// level's own pickup spawned, and the reverse also holds. Nothing here removes earlier clones,
	/// so calling this twice spawns a second full set.
	/// </summary>
	private void PlacePickups()
	{
		// This starting value is overwritten before every Instantiate call. The Vector3 literal is
		// stored into a Vector2 through Unity's implicit conversion, which drops z.
		Vector2 position = new Vector3 (0,0,0);
		// Level 1 has ten star points followed by Pickupone.
		if (LoadNextLevel.levelNumber == 1) {
			// The bool conversion of UnityEngine.Object is false for an unassigned or destroyed
			// reference. An empty inspector slot therefore skips this whole list instead of
			// reaching Instantiate with nothing to clone.
			if (PickupStar) 
			{
				// Passing a Vector2 to Instantiate converts it to a Vector3 with z = 0, so every
				// clone in this method sits on the z = 0 plane. For example, (8.7, 0.9) becomes
				// (8.7, 0.9, 0).
				position = new Vector2(8.7f, 0.9f);
				// Quaternion.identity replaces the rotation saved on the prefab asset. The order
				// of these calls only affects the order in which clones appear in the hierarchy.
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.9f, 6.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// The point (-7.3, 13.3) also appears in levels 2 and 3. Each level repeats its
				// own literals, so editing one list does not change the others.
				position = new Vector2(-7.3f, 13.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(14.9f, 9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-14.6f, 11.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.6f, 4.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(32.3f, 13.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-5.8f, 10.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.3f, 13f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.9f, 9.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// This check is independent of PickupStar, so the one-off object spawns even when the
			// star reference is empty.
			if (Pickupone) 
			{	
				position = new Vector2(5.7f, 23.1f);
				Instantiate(Pickupone,position,Quaternion.identity);
			}
		}

		// Level 2 has ten stars and Pickuptwo. Several points are copied from level 1, such as
		// (32.3, 13.2), (16.3, 13) and (34.9, 9.1).
		if (LoadNextLevel.levelNumber == 2) {
			if (PickupStar) 
			{
				position = new Vector2(22.7f, 17.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// This is level 1's (0.9, 6.1) moved up by 0.6, so the two entries are not the
				// same point.
				position = new Vector2(0.9f, 6.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7.3f, 13.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(20.8f, 8.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(4.4f, 18.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.7f, 1.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(32.3f, 13.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.6f, 1.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.3f, 13f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.9f, 9.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// The guard pattern matches level 1; only the reference and the single point differ.
			if (Pickuptwo) 
			{	
				position = new Vector2(8.9f, 0.6f);
				Instantiate(Pickuptwo,position,Quaternion.identity);
			}
		}

		// Level 3 has ten stars and Pickupthree. It keeps (-7.3, 13.3) and (16.3, 13) from the
		// earlier levels.
		if (LoadNextLevel.levelNumber == 3) {
			if (PickupStar) 
			{
				position = new Vector2(16.3f, 10.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(2.5f, 11.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7.3f, 13.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.7f, 13.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.3f, 31.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.7f, 1.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(32.9f, 18f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(18.7f, 47.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.3f, 13f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(35.1f, 9f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			if (Pickupthree) 
			{	
				// (16.9, -2.5) is the only negative y in any layout; every other point in every
				// level has y at zero or above.
				position = new Vector2(16.9f, -2.5f);
				Instantiate(Pickupthree,position,Quaternion.identity);
			}
		}

		// Level 4 is the first layout with fifteen star points instead of ten. The count comes
		// only from the number of calls, so adding a star means adding another assignment and
		// Instantiate pair inside this block.
		if (LoadNextLevel.levelNumber == 4) {
			if (PickupStar) 
			{
				position = new Vector2(16.3f, 10.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.5f, 9.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7.6f, 13.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.7f, 11.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(23f, 18.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(29.1f, 1.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(8.3f, 22.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.5f, 44f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(13.5f, 17.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(35.1f, 9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(4.7f, 9.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7.5f, 27.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// This point and (7.2, 1.1) share y = 1.1 with (29.1, 1.1), so three stars in this
				// level lie on one horizontal line.
				position = new Vector2(-10.5f, 1.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 1.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(39.5f, 14.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupfour is placed at (34.9, 30.9, 0), above level 4's stars on that side of the
			// layout.
			if (Pickupfour) 
			{	
				position = new Vector2(34.9f, 30.9f);
				Instantiate(Pickupfour,position,Quaternion.identity);
			}
		}

		// Level 5 has fifteen stars and Pickupfive. Many of its points reappear unchanged in level
		// 9.
		if (LoadNextLevel.levelNumber == 5) {
			if (PickupStar) 
			{
				position = new Vector2(16.3f, 10.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34f, 15.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(18.4f, 29.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.7f, 11.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-10.7f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30f, 2.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 22.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(8.3f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(16.3f, 21.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// (-16, 8.8) is the leftmost star of this level; the other negative x values are
				// -16.5, -10.7 and -7.
				position = new Vector2(-16f, 8.8f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(6.7f, 12.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-16.5f, 23.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7f, 4.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.7f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30.9f, 22.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupfive is placed at (23.5, 35.9), separate from the star list, so it can move
			// without affecting the stars.
			if (Pickupfive) 
			{	
				position = new Vector2(23.5f, 35.9f);
				Instantiate(Pickupfive,position,Quaternion.identity);
			}
		}

		// Level 6 has fifteen stars and Pickupsix. Its highest point is y = 61.4, the largest y in
		// levels 1 to 7.
		if (LoadNextLevel.levelNumber == 6) {
			if (PickupStar) 
			{
				position = new Vector2(14.2f, 7.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(33.6f, 36f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(23.5f, 61.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(28f, 11f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// (-10.7, 39.5) is shared with level 5, and (27.7, 39.5) below is shared with both
				// levels 5 and 9.
				position = new Vector2(-10.7f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30.2f, 2.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 22.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(3.2f, 61.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(24.1f, 26.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-16.9f, 14.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.5f, 12.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-16.8f, 25.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.5f, 7.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.7f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(13.3f, 41.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupsix is the only one-off object in levels 1 to 7 with an x as small as 3.1.
			if (Pickupsix) 
			{	
				position = new Vector2(3.1f, 29.5f);
				Instantiate(Pickupsix,position,Quaternion.identity);
			}
		}

		// Level 7 has fifteen stars and Pickupseven. Its points are mostly new; (30, 2.7) and (-7,
		// 4.4) are reused from level 5.
		if (LoadNextLevel.levelNumber == 7) {
			if (PickupStar) 
			{
				position = new Vector2(17.7f, 9.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(28.9f, 14.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(21.8f, 29.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(21.7f, 17f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7.1f, 37f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30f, 2.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.7f, 29.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(3.2f, 47.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(1.5f, 25.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-16.8f, 8.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(4.7f, 9.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// (-18, 19.5) is the smallest x among the stars of levels 1 to 7.
				position = new Vector2(-18f, 19.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7f, 4.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(23.7f, 48.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(13.3f, 37.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupseven is placed at (14.3, 19.6), inside the spread of this level's stars.
			if (Pickupseven) 
			{	
				position = new Vector2(14.3f, 19.6f);
				Instantiate(Pickupseven,position,Quaternion.identity);
			}
		}

		// Level 8 spans a much wider x range, from -14.7 to 86.6, while the largest x in levels 1
		// to 7 is 39.5.
		if (LoadNextLevel.levelNumber == 8) {
			if (PickupStar) 
			{
				position = new Vector2(16.7f, 13.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(82.5f, 47.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-1.6f, 26.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(72.3f, 30.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(86.6f, 19.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30f, 2.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 22.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.7f, 48.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(36.6f, 26.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(44.7f, 18.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(83.4f, 13.8f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-14.7f, 9.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-5.3f, 7.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(62.1f, 47.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(52.1f, 33f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupeight is placed near the lower left at (20.7, 6).
			if (Pickupeight) 
			{	
				position = new Vector2(20.7f, 6f);
				Instantiate(Pickupeight,position,Quaternion.identity);
			}
		}

		// Level 9 reuses much of level 5: (16.3, 10.9), (18.4, 29.1), (30, 2.7), (8.3, 39.5),
		// (-16.5, 23.2), (-7, 4.4) and (27.7, 39.5) all appear in both. Editing either list leaves
		// the other unchanged.
		if (LoadNextLevel.levelNumber == 9) {
			if (PickupStar) 
			{
				position = new Vector2(16.3f, 10.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(34.4f, 11.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(18.4f, 29.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(33.9f, 34.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// This point is level 5's (-10.7, 39.5) moved by (-0.5, -0.6).
				position = new Vector2(-11.2f, 38.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30f, 2.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 22.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(8.3f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(18.1f, 18.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-17.1f, 9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(6.5f, 6.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-16.5f, 23.2f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-7f, 4.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(27.7f, 39.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(8f, 18.1f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupnine is placed at (30.8, 15.1).
			if (Pickupnine) 
			{	
				position = new Vector2(30.8f, 15.1f);
				Instantiate(Pickupnine,position,Quaternion.identity);
			}
		}

		// Level 10 follows level 8's layout with some points raised. For example, (82.5, 47.3)
		// becomes (82.5, 56.8), (0.7, 48.1) becomes (0.7, 55.9), and (62.1, 47.2) becomes (62.1,
		// 56.7). Points such as (16.7, 13.4), (72.3, 30.9) and (52.1, 33) are identical in both
		// levels.
		if (LoadNextLevel.levelNumber == 10) {
			if (PickupStar) 
			{
				position = new Vector2(16.7f, 13.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(82.5f, 56.8f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-1.6f, 26.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(72.3f, 30.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				// x = 100.8 is the largest coordinate in any layout.
				position = new Vector2(100.8f, 29.5f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(30f, 2.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(7.2f, 22.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(0.7f, 55.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(31.4f, 36.6f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(60.3f, 11.4f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(44.8f, 11.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-14.7f, 9.3f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(-5.3f, 7.9f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(62.1f, 56.7f);
				Instantiate(PickupStar,position,Quaternion.identity);
				position = new Vector2(52.1f, 33f);
				Instantiate(PickupStar,position,Quaternion.identity);
			}
			// Pickupten is the last one-off object. Any levelNumber above 10, or below 1, falls
			// through every block, and the method returns with nothing spawned.
			if (Pickupten) 
			{	
				position = new Vector2(11f, 46.1f);
				Instantiate(Pickupten,position,Quaternion.identity);
			}
		}
	}
}
