/*
 * Spawns the collectible objects for the current level at fixed world coordinates. A single method
 * reads the shared level number from LoadNextLevel and runs the block for that level, 1 through
 * 10. Each block clones the PickupStar template at a hand-placed list of positions, then one
 * level-specific template from Pickupone to Pickupten, plus PickupSpecial on level 5. Each
 * template field is null-checked first, so an unassigned field skips only its own group. Clones
 * get no rotation and no parent, and none are kept, so each call adds a fresh set.
 */
using UnityEngine;

public partial class SceneFiveobjects : MonoBehaviour {

     /// <summary>
     /// Private to the class and returns nothing; its whole effect is the Instantiate calls below.
     /// It never removes clones from an earlier call, so running it twice for the same level leaves
     /// two overlapping copies of every pickup.
     /// </summary>
     void PlacePickups() {

	// Declared as Vector2, so each Vector3 assigned below is implicitly narrowed to its x and y.
	// It is widened back to a Vector3 with z = 0 when passed to Instantiate, so every pickup lands
	// on the z = 0 plane whatever z is written. The starting zero vector is replaced before it is
	// ever used.
	Vector2 roundPosition = new Vector3(0,0f,0);


	// The level blocks are separate if statements rather than an else-if chain, and each compares
	// LoadNextLevel.levelNumber, read through the type and so shared state, against a different
	// constant. A value of 0, a negative number or anything above 10 matches no block, and the
	// method then spawns nothing and reports nothing.
	if(LoadNextLevel.levelNumber == 1)
	{
		// One null check guards all ten star placements of this level. If PickupStar is unassigned
		// the whole set is skipped, while the level's own pickup below has a separate test and can
		// still appear.
		if (PickupStar != null) 
		{
			// Level 1 places ten stars. Every pair of lines overwrites roundPosition before
			// cloning, so reordering the pairs changes only the order in which clones are created,
			// not where any of them goes.
			roundPosition = new Vector3(20.7f, 13.8f,0f);
			// Instantiate with a position and rotation creates a new clone at that world point,
			// with Quaternion.identity meaning no rotation. No parent is given, so the clone sits
			// at the scene root, and the returned reference is discarded.
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(0.9f, 4.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(40.4f, 1.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-4.9f, 18.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-7.9f, 5.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(27f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(10.8f, 10.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(34f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-13.2f, 16.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(20.8f, 2.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		// Pickupone is cloned once, at (-3.4, 14.6), and only when the level number is 1. The
		// other numbered templates follow the same one-per-level pattern in their own blocks, each
		// tested independently of PickupStar.
		if (Pickupone != null) {
			roundPosition = new Vector3(-3.4f, 14.6f, 0f);
			Instantiate (Pickupone, roundPosition, Quaternion.identity);
		}
	}
	

	// Level 2 repeats level 1's coordinate literals except for two stars. The lists are copied
	// rather than shared, so moving a star in one level never moves it in another.
	if(LoadNextLevel.levelNumber == 2)
	{
		if (PickupStar != null) 
		{
			roundPosition = new Vector3(20.7f, 13.8f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(0.9f, 4.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(40.4f, 1.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-4.9f, 18.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			// This fifth star at (-17.8, 1.2) takes the place of the (-7.9, 5.1) used in level 1.
			roundPosition = new Vector3(-17.8f, 1.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(27f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			// Raised to y = 14.7 here, while levels 1 and 3 put this star at y = 10.7.
			roundPosition = new Vector3(10.8f, 14.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(34f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-13.2f, 16.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(20.8f, 2.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
		}
		
		// Spawned after the stars, so it is the last object this call creates for level 2. If
		// PickupStar is unassigned it is the only one.
		if (Pickuptwo != null) {
			roundPosition = new Vector3(38.7f, 20.2f, 0f);
			Instantiate (Pickuptwo, roundPosition, Quaternion.identity);
		}
	}
	
	

	// Level 3 matches level 2's list except for the seventh star, which goes back to level 1's
	// (10.8, 10.7). It matches level 1 except for the fifth star, which keeps level 2's (-17.8,
	// 1.2).
	if(LoadNextLevel.levelNumber == 3)
	{
		if (PickupStar != null) 
		{
			roundPosition = new Vector3(20.7f, 13.8f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(0.9f, 4.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(40.4f, 1.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-4.9f, 18.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-17.8f, 1.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(27f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(10.8f, 10.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(34f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-13.2f, 16.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(20.8f, 2.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
		}
		
		// Only this block clones Pickupthree. If that field is null, level 3 ends with just its
		// ten stars.
		if (Pickupthree != null) {
			roundPosition = new Vector3(26.2f, 0.8f, 0f);
			Instantiate (Pickupthree, roundPosition, Quaternion.identity);
		}
	}
		


	// From level 4 on, each star list has fifteen entries instead of ten. Here they reach y =
	// 46.3, against at most 18.9 in the first three levels.
	if(LoadNextLevel.levelNumber == 4)
	{
		// All fifteen stars below depend on this single check.
		if (PickupStar != null) {
			roundPosition = new Vector3(20.7f, 13.8f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-3.1f, 23.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(35.5f, 14.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.9f, 16.3f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(33.9f, 22.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-12.9f, 14.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(9.2f, 34.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-2.2f, 30.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(19.1f, 38.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.6f, 42.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-10.2f, 46.3f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-0.3f, 19.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		// Its own test means a missing Pickupfour still leaves the fifteen stars in place.
		if (Pickupfour != null) {
			roundPosition = new Vector3(22.2f, 31f, 0f);
			Instantiate (Pickupfour, roundPosition, Quaternion.identity);
		}
	}
		

	// Level 5 is the only block that spawns three kinds of object: fifteen stars, Pickupfive and
	// PickupSpecial. Each has its own null check, so any subset of the three can appear.
	if(LoadNextLevel.levelNumber == 5)
	{
		// This star list shares no coordinates with levels 1 to 4. Its y values run from 2.9 up to
		// 52.9.
		if (PickupStar != null) {
			roundPosition = new Vector3(20f, 15.9f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(20.6f, 7.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(38f, 12.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-9.2f, 28.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(9.7f, 2.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(30.5f, 2.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(16.5f, 52.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.3f, 7.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(14.2f, 11.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(18.8f, 24.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(1.7f, 35.6f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(37.7f, 24.3f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(35.7f, 38.6f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-14.6f, 46.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-1f, 12.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
	
		if (Pickupfive != null) {
			roundPosition = new Vector3(4.4f, 31.2f, 0f);
			Instantiate (Pickupfive, roundPosition, Quaternion.identity);
		}
	
		// PickupSpecial is cloned only here, at (35.1, 20.0), after Pickupfive. No other level
		// block refers to this field.
		if (PickupSpecial != null) {
			roundPosition = new Vector3(35.1f, 20.0f, 0f);
			Instantiate (PickupSpecial, roundPosition, Quaternion.identity);	
		}
	}
	

	// Level 6 copies level 4's fifteen stars with two replacements: (-16.3, 23.8) in place of
	// (-12.9, 14.5), and (7.6, 46.9) in place of (-10.2, 46.3).
	if(LoadNextLevel.levelNumber == 6)
	{
		if (PickupStar != null) {
			roundPosition = new Vector3(20.7f, 13.8f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-3.1f, 23.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(35.5f, 14.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.9f, 16.3f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(33.9f, 22.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-16.3f, 23.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(9.2f, 34.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-2.2f, 30.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(19.1f, 38.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.6f, 42.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.6f, 46.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-0.3f, 19.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		// Pickupsix at (-16.6, 4.0) lies further left than any star of this level, whose smallest
		// x is -16.3.
		if (Pickupsix != null) {
			roundPosition = new Vector3(-16.6f, 4.0f, 0f);
			Instantiate (Pickupsix, roundPosition, Quaternion.identity);
		}
	}
			
	
	// Level 7 reuses (-15.7, 36.4), (4.7, 3.1), (12.5, 3.1) and (-2.2, 30.7) from level 4 and
	// (7.6, 46.9) from level 6. Its other stars spread right as far as x = 102.3.
	if(LoadNextLevel.levelNumber == 7)
	{
		if (PickupStar != null) {
			roundPosition = new Vector3(84.2f, 12.3f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(68.4f, 44.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.2f, 6.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(8.4f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(51.9f, 6.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			// At x = 102.3 this is the rightmost star of level 7.
			roundPosition = new Vector3(102.3f, 7.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(18.3f, 13.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-2.2f, 30.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.9f, 54.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.8f, 41.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.6f, 46.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(1.5f, 17f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		// Spawned only when the level number is 7, even if PickupStar is unassigned.
		if (Pickupseven != null) {
			roundPosition = new Vector3(-1.4f, 37.5f, 0f);
			Instantiate (Pickupseven, roundPosition, Quaternion.identity);
		}
	}
	
	// Level 8 takes ten of level 7's positions in a different order and adds five new ones: (37.2,
	// 25.1), (99.6, 11), (-13.1, 19.8), (86.4, 39.7) and (107.4, 52.7). The order affects only
	// creation order.
	if(LoadNextLevel.levelNumber == 8)
	{
		if (PickupStar != null) {
			roundPosition = new Vector3(51.9f, 6.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.9f, 54.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(37.2f, 25.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(1.5f, 17f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.2f, 6.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.6f, 46.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(8.4f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(99.6f, 11f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(68.4f, 44.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(-13.1f, 19.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(86.4f, 39.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(107.4f, 52.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		// Pickupeight at (84.4, 9.2) is this level's single extra pickup, tested separately from
		// the stars.
		if (Pickupeight != null) {
			roundPosition = new Vector3(84.4f, 9.2f, 0f);
			Instantiate (Pickupeight, roundPosition, Quaternion.identity);
		}
	}
	
	
// Level 9 is level 7's list with two changes. The first star moves from (84.2, 12.3) to (84.2,
// 14.1), and the ninth from (102.3, 7.1) to (66.5, 11.9).
if(LoadNextLevel.levelNumber == 9)
	{
		if (PickupStar != null) {
			roundPosition = new Vector3(84.2f, 14.1f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(68.4f, 44.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.2f, 6.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(8.4f, 10.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(51.9f, 6.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(66.5f, 11.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(18.3f, 13.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-2.2f, 30.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.9f, 54.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.8f, 41.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.6f, 46.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(1.5f, 17f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		
		// Pickupnine is placed at (37.2, 38.0) and only when the level number is 9.
		if (Pickupnine != null) {
			roundPosition = new Vector3(37.2f, 38.0f, 0f);
			Instantiate (Pickupnine, roundPosition, Quaternion.identity);
		}
	}

	
// Level 10 keeps nine positions seen in levels 7 to 9, among them (84.2, 14.1) from level 9. It
// adds six new ones reaching x = 106.7, with y up to 54.5.
if(LoadNextLevel.levelNumber == 10)
	{
		if (PickupStar != null) {
			roundPosition = new Vector3(29.9f, 54.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(-15.7f, 36.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(4.7f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(68.4f, 44.2f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(12.5f, 3.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(29.2f, 6.8f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(84.2f, 14.1f,0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(72.4f, 40.7f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(106.7f, 54.5f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);	
			roundPosition = new Vector3(103.5f, 28.4f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(37.0f, 23.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(89.2f, 40.6f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(80.9f, 35.1f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(7.6f, 46.9f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
			roundPosition = new Vector3(1.5f, 17f, 0f);
			Instantiate (PickupStar, roundPosition, Quaternion.identity);
		}
		
		// Pickupten at (108.7, 21.8) lies further right than any star of level 10, whose largest x
		// is 106.7. This is the last block, so a level number above 10 falls through every test
		// and the method returns with nothing spawned.
		if (Pickupten != null) {
			roundPosition = new Vector3(108.7f, 21.8f, 0f);
			Instantiate (Pickupten, roundPosition, Quaternion.identity);
		}
	}
	
	
	}
	
}
