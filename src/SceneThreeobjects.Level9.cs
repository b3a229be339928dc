/*
 * Builds the layout of level 9 by cloning prefab references at fixed world positions, and only
 * when LoadNextLevel.levelNumber is 9. Each prefab is checked before use, so an unassigned
 * reference is skipped while the others are still placed. The effect prefabs are placed only when
 * enableFX is set. One local position is reused for every clone, and each clone gets no rotation
 * and no parent. Nothing records what was made, so each qualifying call adds a complete new set of
 * objects.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour {

/// <summary>
/// Places level 9 with no return value and discards every Instantiate result, so other code cannot
/// reach these objects through this method.
/// </summary>
void MakeLev9()
{ 
    // The Vector3 values are narrowed to a Vector2 on assignment and widened back with z set to 0
    // on each Instantiate call, so every clone lands at z 0 whatever third value is written.
    Vector2 position = new Vector3(0, 0, 0);

    // For any other level number the method does nothing, so it can be called for every level.
    if (LoadNextLevel.levelNumber == 9)
        {

        // The implicit bool of a Unity object is false for a null or destroyed reference, so an
        // unset slot is skipped rather than passed to Instantiate.
        if (NPC) 
        	{
                position = new Vector3( 36.6f, 39.1f, 0);
                Instantiate(NPC, position, Quaternion.identity);
            }

        // When enableFX is false, all three effect groups are skipped and the rest of the level is
        // still built.
        if (enableFX)
        {
        	// Six copies sit on the line y 0.4; they are listed out of x order, running from -11.3
        	// to 35.5.
        	if (Fxone) 
        	{
                position = new Vector3(-11.3f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
                position = new Vector3(  -3.2f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
                position = new Vector3(  9.8f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
                position = new Vector3(  17.2f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
                position = new Vector3(   3.5f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
                position = new Vector3(  35.5f, 0.4f, 0);
                Instantiate(Fxone, position, Quaternion.identity);
            }

            if (Fxtwo) 
            {
                // One copy at (12.2, 5), the only effect object off the two rows used by the other
                // groups.
                position = new Vector3(  12.2f, 5f, 0);
                Instantiate(Fxtwo, position, Quaternion.identity);
            }

            if (Fxthree) 
            {
                // Four copies on y 37.8, spaced 10.2 apart: 30 - 19.8 = 10.2. The gap from -10.8
                // to 9.6 is 20.4, which leaves one step in that row empty.
                position = new Vector3( 30f, 37.8f, 0);
                Instantiate(Fxthree, position, Quaternion.identity);
                position = new Vector3( 19.8f, 37.8f, 0);
                Instantiate(Fxthree, position, Quaternion.identity);
                position = new Vector3(  9.6f, 37.8f, 0);
                Instantiate(Fxthree, position, Quaternion.identity);
                position = new Vector3( -10.8f, 37.8f, 0);
                Instantiate(Fxthree, position, Quaternion.identity);

            }

        }



        // The Moon, the exit post, the left exit and the border below are each placed once.
        if (Moon) 
        	{
                position = new Vector3(  6.3f, 25.1f, 0);
                Instantiate(Moon, position, Quaternion.identity);
            }

        if (ExitPostL) 
        	{
                position = new Vector3( -17.6f, 19.9f, 0);
                Instantiate(ExitPostL, position, Quaternion.identity);
            }
        if (levelExitLeft) 
        	{
                // At y 65.3 this is the highest position in the level.
                position = new Vector3(-21.5f, 65.3f, 0);
                Instantiate(levelExitLeft, position, Quaternion.identity);
            }

        if (levelVertBorder) 
        	{
                position = new Vector3(  44.5f, 14f, 0);
                Instantiate(levelVertBorder, position, Quaternion.identity);
            }

        if (levelTriggers) 
        	{
                // At x 88 this lies well beyond the right border placed at x 44.5.
                position = new Vector3(  88f, -1f, 0);
                Instantiate(levelTriggers, position, Quaternion.identity);
            }

        if (Misctwo) 
        	{
                position = new Vector3(  26.5f, 1.4f, 0);
                Instantiate(Misctwo, position, Quaternion.identity);
            }

        if (Roadthree) 
        	{
                // Five copies on y 35.5 step by 10.2 from -7.1 to 33.7; a sixth sits apart at
                // (25.6, -1.1).
                position = new Vector3(  3.1f, 35.5f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
                position = new Vector3( 13.3f, 35.5f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
                position = new Vector3(  23.5f, 35.5f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
                position = new Vector3( 33.7f, 35.5f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
                position = new Vector3( -7.1f, 35.5f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
                position = new Vector3(  25.6f, -1.1f, 0);
                Instantiate(Roadthree, position, Quaternion.identity);
            }

        if (Sky) 
        	{
                // Two copies stacked on x 0 with centres 20.32 apart.
                position = new Vector3(  0f, 10.18f, 0);
                Instantiate(Sky, position, Quaternion.identity);
                position = new Vector3(  0f, 30.5f, 0);
                Instantiate(Sky, position, Quaternion.identity);
            }

        if (Bgmain) 
        	{
                // The main background sits at the origin, and the overflow pieces below flank it
                // on the left and right.
                position = new Vector3(  0f, 0f, 0);
                Instantiate(Bgmain, position, Quaternion.identity);
            }

        if (BgOverflow) 
        	{
                // The two overflow copies are 65 units apart, at -21.1 and 43.9.
                position = new Vector3( -21.1f, 0f, 0);
                Instantiate(BgOverflow, position, Quaternion.identity);
                position = new Vector3(  43.9f, 0f, 0);
                Instantiate(BgOverflow, position, Quaternion.identity);
            }

        if (Water) 
        	{
                // Three copies 64 apart on y 2.4, from -64 to 64 with the middle one at x 0.
                position = new Vector3( -64f, 2.4f, 0);
                Instantiate(Water, position, Quaternion.identity);
                position = new Vector3(  0f, 2.4f, 0);
                Instantiate(Water, position, Quaternion.identity);
                position = new Vector3(  64f, 2.4f, 0);
                Instantiate(Water, position, Quaternion.identity);
            }

        if (EdgesforegrdLeft) 
        	{
                // The left and right edges at -19.5 and 41.8 bound roughly the same span as the
                // overflow backgrounds.
                position = new Vector3( -19.5f, 0, 0);
                Instantiate(EdgesforegrdLeft, position, Quaternion.identity);
            }

        if (EdgesforegrdRight) 
        	{
                position = new Vector3(  41.8f, 0f, 0);
                Instantiate(EdgesforegrdRight, position, Quaternion.identity);
            }
        if (Lexitsign) 
        	{
                // Placed at (30.6, 38.9), just above the effect copy at (30, 37.8).
                position = new Vector3(  30.6f, 38.9f, 0);
                Instantiate(Lexitsign, position, Quaternion.identity);
            }
        if (Steelplanks) 
        	{
                // Four planks at mixed heights between y 8.8 and 21.6, listed out of height order.
                position = new Vector3(  4.5f, 17.2f, 0);
                Instantiate(Steelplanks, position, Quaternion.identity);
                position = new Vector3( -13.9f, 13.3f, 0);
                Instantiate(Steelplanks, position, Quaternion.identity);
                position = new Vector3( -3.5f, 8.8f, 0);
                Instantiate(Steelplanks, position, Quaternion.identity);
                position = new Vector3( 3.8f, 21.6f, 0);
                Instantiate(Steelplanks, position, Quaternion.identity);

            }

        if (Springplanks) 
        	{
                position = new Vector3(  23.4f, 5.2f, 0);
                Instantiate(Springplanks, position, Quaternion.identity);
            }

        if (CinderBlocktwo) 
        	{
                // Two blocks share y 19.7 and are 3.4 apart, and a third sits below the second at
                // y 6.1.
                position = new Vector3( 16.3f, 19.7f, 0);
                Instantiate(CinderBlocktwo, position, Quaternion.identity);
                position = new Vector3(19.7f, 19.7f, 0);
                Instantiate(CinderBlocktwo, position, Quaternion.identity);
                position = new Vector3(19.7f, 6.1f, 0);
                Instantiate(CinderBlocktwo, position, Quaternion.identity);

            }
        if (CrateSlingtwo) 
        	{
                // The three sling crates are separate prefabs, each placed once on the right side
                // between y 6.4 and 25.1.
                position = new Vector3(34.3f,  6.4f, 0);
                Instantiate(CrateSlingtwo, position, Quaternion.identity);

            }
        if (CrateSlingthree) 
        	{
                position = new Vector3( 30.8f, 15.1f, 0);
                Instantiate(CrateSlingthree, position, Quaternion.identity);
            }
        if (CrateSlingfour) 
        	{
                position = new Vector3(  33.8f, 25.1f, 0);
                Instantiate(CrateSlingfour, position, Quaternion.identity);
            }

        if (Floatbox) 
        	{
                // Five boxes share y 1.1, just under the water's y of 2.4, and span x from -14.7
                // to 12.6.
                position = new Vector3(  0.1f, 1.1f, 0);
                Instantiate(Floatbox, position, Quaternion.identity);
                position = new Vector3(6.5f, 1.1f, 0);
                Instantiate(Floatbox, position, Quaternion.identity);
                position = new Vector3(  12.6f, 1.1f, 0);
                Instantiate(Floatbox, position, Quaternion.identity);
                position = new Vector3(-14.7f, 1.1f, 0);
                Instantiate(Floatbox, position, Quaternion.identity);
                position = new Vector3( -7f, 1.1f, 0);
                Instantiate(Floatbox, position, Quaternion.identity);

            }

        if (MetalCrate) 
        	{
                // Thirteen copies. The pairs at x 3.2 and x 5 stack 1.5 apart (18.1 over 19.6 and
                // 26.2 over 27.7), and the last four form a row on y 13.2 from -0.3 to -4.9.
                position = new Vector3(  13.3f, 10.6f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  3.4f, 26.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  5f, 26.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  4.8f, 18.1f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( 5f, 27.7f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( 7.2f, 22.6f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( 3.2f, 18.1f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( 3.2f, 19.6f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( 8f, 18.1f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  -0.3f, 13.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3( -1.8f, 13.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  -3.4f, 13.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
                position = new Vector3(  -4.9f, 13.2f, 0);
                Instantiate(MetalCrate, position, Quaternion.identity);
            }
        if (Spikeball) 
        	{
                // A single spike ball at (-13.1, 23).
                position = new Vector3(  -13.1f, 23f, 0);
                Instantiate(Spikeball, position, Quaternion.identity);
            }
        if (Platformone) 
        	{
                // Five copies; the two at x -15.5 sit 10.2 apart vertically, at 8.4 and 18.6.
                position = new Vector3( -15.5f, 18.6f, 0);
                Instantiate(Platformone, position, Quaternion.identity);
                position = new Vector3( 18.7f, 20.2f, 0);
                Instantiate(Platformone, position, Quaternion.identity);
                position = new Vector3(  5.9f, 22.1f, 0);
                Instantiate(Platformone, position, Quaternion.identity);
                position = new Vector3( -15.5f, 8.4f, 0);
                Instantiate(Platformone, position, Quaternion.identity);
                position = new Vector3(  -2.2f, 9.2f, 0);
                Instantiate(Platformone, position, Quaternion.identity);
            }
		if (Platformtwo) 
		        {
		                // One copy at (17.5, 6.6), near the cinder block at (19.7, 6.1).
		                position = new Vector3(  17.5f, 6.6f, 0);
		                Instantiate(Platformtwo, position, Quaternion.identity);
		            }
		 if (Platformthree) 
		        {
		                // This platform shares x 5.9 with the Platformone copy at y 22.1 and sits
		                // 5.6 below it.
		                position = new Vector3(  5.9f, 16.5f, 0);
		                Instantiate(Platformthree, position, Quaternion.identity);

		            }
	   }
        
	}
}
