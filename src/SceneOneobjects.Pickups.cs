/*
 * Spawns the collectible pickups for the current level. It reads the static
 * LoadNextLevel.levelNumber and, for levels 1 to 10, clones the PickupStar prefab at a fixed list
 * of world positions and then places that level's own pickup (Pickupone through Pickupten) at one
 * spot. Levels 1 to 3 get 10 stars and levels 4 to 10 get 15 stars, each plus one level pickup.
 * Any other level number places nothing. The clones are not kept or tracked, and each call adds a
 * new full set.
 */
using UnityEngine;

public partial class SceneOneobjects : MonoBehaviour
{
    /// <summary>
    /// Chooses positions only by comparing levelNumber with the constants 1 to 10 in separate if
    /// blocks. The values are distinct, so at most one block runs per call. For example,
    /// levelNumber 4 skips every block except the fourth and creates 15 stars plus one Pickupfour,
    /// which is 16 objects. For 0, 11 or a negative number the method returns without creating
    /// anything. It does not look for pickups already in the scene, so a second call in the same
    /// scene stacks a duplicate of every object on top of the first.
    /// </summary>
    private void PlacePickups()
    {
        // pos is a Vector2, so each Vector3 assigned to it is implicitly cut down to x and y. When
        // it is passed to Instantiate it is widened back to a Vector3 with z set to 0. Every
        // literal here already uses z = 0, so no position changes. A nonzero z written below would
        // be silently lost.
        Vector2 pos = new Vector3(0f, 0f, 0f);
        // Level 1 layout: ten stars plus Pickupone. The start value of pos is never read before
        // the first branch overwrites it.
        if (LoadNextLevel.levelNumber == 1)
        {
            // A UnityEngine.Object used as a bool is false when the reference is null or the
            // object has been destroyed. An unset PickupStar therefore skips every star of this
            // level instead of throwing, while the level pickup below is checked on its own.
            if (PickupStar)
            {
                // Each pair of lines overwrites pos and then clones the prefab there with
                // Quaternion.identity, so the clones keep the prefab's unrotated orientation.
                // Adding a star means adding one more pair, and only the coordinates matter.
                pos = new Vector3(15.5f, 5.4f, 0);
                // The returned clone is dropped. Nothing here keeps a handle to destroy or count
                // these stars later.
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(0.9f, 6.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.1f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-8.6f, 17.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(34f, 12.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(30.9f, 5.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(15.1f, 20f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(20.7f, 1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(3.8f, 14.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.1f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // One level-specific pickup per level, guarded separately from the stars, so a missing
            // Pickupone drops only this object.
            if (Pickupone)
            {
                pos = new Vector3(20.3f, 8.4f, 0);
                Instantiate(Pickupone, pos, Quaternion.identity);
            }
        }
        // Level 2 layout: ten stars plus Pickuptwo. Stars at (0.9, 6.1), (-5.1, 1.1) and (40.1,
        // 4.4) repeat level 1's coordinates, so moving one of them in a single level does not move
        // it in the other.
        if (LoadNextLevel.levelNumber == 2)
        {
            // Same null or destroyed check as level 1. With PickupStar unset, level 2 still gets
            // Pickuptwo if that reference is valid.
            if (PickupStar)
            {
                pos = new Vector3(9.9f, 0.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(0.9f, 6.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.1f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(28.1f, 8.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(35.9f, 17.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(20.4f, 14.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-14.2f, 5.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(21.7f, 1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-8.4f, 21.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.1f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickuptwo goes to the far left at x = -18.2, away from the level 1 pickup spot at
            // (20.3, 8.4).
            if (Pickuptwo)
            {
                pos = new Vector3(-18.2f, 4.4f, 0);
                Instantiate(Pickuptwo, pos, Quaternion.identity);
            }
        }
        // Level 3 layout: ten stars plus Pickupthree. (28.1, 8.8) and (21.7, 1) are shared with
        // level 2, and (-5.1, 1.1) and (40.1, 4.4) with both earlier levels.
        if (LoadNextLevel.levelNumber == 3)
        {
            if (PickupStar)
            {
                // This first star sits at y = 50.8, far above the rest of this level's stars,
                // which stay at or below y = 42.2.
                pos = new Vector3(15.9f, 50.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(3.8f, 10.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.1f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(18.6f, 5.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(28.1f, 8.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(35.5f, 42.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-15.4f, 17.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(21.7f, 1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(4.5f, 18.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.1f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupthree is placed at (22.1, 21.5). Like the other level pickups it uses the same
            // identity rotation as the stars.
            if (Pickupthree)
            {
                pos = new Vector3(22.1f, 21.5f, 0);
                Instantiate(Pickupthree, pos, Quaternion.identity);
            }
        }
        // Level 4 layout: fifteen stars plus Pickupfour. From here on every level has fifteen
        // stars instead of ten.
        if (LoadNextLevel.levelNumber == 4)
        {
            // (20.4, 14.9) also appears in level 2, and (40.1, 4.4) appears in every level from 1
            // to 4.
            if (PickupStar)
            {
                pos = new Vector3(1.8f, 1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(15.4f, 23.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(15.4f, 2.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(27.1f, 6.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.3f, 17.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(20.4f, 14.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-3.9f, 22.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.6f, 40.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(13.3f, 8.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.1f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                // The last five positions in this block are the extra stars that bring level 4
                // from ten to fifteen. Removing them would bring the count back to the
                // first-three-level size.
                pos = new Vector3(-15.5f, 22.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-8.7f, 9.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(30.7f, 16.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(4.7f, 31.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(1.4f, 19.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupfour sits at (21.9, 0.6), close to the ground row of stars near y = 1.
            if (Pickupfour)
            {
                pos = new Vector3(21.9f, 0.6f, 0);
                Instantiate(Pickupfour, pos, Quaternion.identity);
            }
        }
        // Level 5 layout: fifteen stars plus Pickupfive. (9.9, 0.9) and (-5.1, 1.1) also appear in
        // level 2.
        if (LoadNextLevel.levelNumber == 5)
        {
            // (-15.1, 24.2), (-5.1, 1.1), (14.6, 6.4) and (-18.1, 4) are shared with level 6. The
            // other positions here differ from level 6, some only by a small amount, such as (-18,
            // 15.4) here and (-18, 16.7) there.
            if (PickupStar)
            {
                pos = new Vector3(9.9f, 0.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-15.1f, 24.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.1f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(23.8f, 5.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(36.5f, 20.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(24.1f, 13f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-12.7f, 12.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(17.6f, 19.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(7.3f, 14.5f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.5f, 6.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(14.6f, 6.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(4.2f, 34.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18f, 15.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18.1f, 4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(15.1f, 32.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupfive is placed at (40.9, 16.9), near the right side of this level's star
            // spread, which reaches x = 40.5.
            if (Pickupfive)
            {
                pos = new Vector3(40.9f, 16.9f, 0);
                Instantiate(Pickupfive, pos, Quaternion.identity);
            }
        }
        // Level 6 layout: fifteen stars plus Pickupsix.
        if (LoadNextLevel.levelNumber == 6)
        {
            // (32, 3.3) first appears here and is reused in levels 7, 8 and 9, so it belongs to
            // several layouts at once.
            if (PickupStar)
            {
                pos = new Vector3(2.1f, 9.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-15.1f, 24.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-5.1f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(32f, 3.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(13.8f, 11.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(23f, 10.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-4.3f, 13.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(18.3f, 19.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(11.5f, 18.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(40.5f, 10.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(14.6f, 6.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(2.6f, 32.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18f, 16.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18.1f, 4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.6f, 29.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupsix goes to (39.2, 23.4). It is still guarded on its own, so an unset
            // reference drops only this object.
            if (Pickupsix)
            {
                pos = new Vector3(39.2f, 23.4f, 0);
                Instantiate(Pickupsix, pos, Quaternion.identity);
            }
        }
        // Level 7 layout: fifteen stars plus Pickupseven. Coordinates now reach x = 98.5 and y =
        // 55.3, well beyond the roughly -18 to 41 by 0 to 51 range used by levels 1 to 6.
        if (LoadNextLevel.levelNumber == 7)
        {
            if (PickupStar)
            {
                // Level 9 uses exactly these fifteen star positions in a different order, so both
                // levels end with the same star layout. Editing one list without the other makes
                // them differ.
                pos = new Vector3(51.9f, 33.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.2f, 55.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(2.7f, 4.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(32f, 3.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(80.4f, 21.5f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(58.7f, 31.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(35.5f, 30.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(5.1f, 44.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(74.5f, 49f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(49.7f, 2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(18.1f, 1.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(59.8f, 42.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(38.2f, 44.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18.1f, 10.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(98.5f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupseven sits at (-7.6, 39), left of every level 7 star except the one at x =
            // -18.1.
            if (Pickupseven)
            {
                pos = new Vector3(-7.6f, 39f, 0);
                Instantiate(Pickupseven, pos, Quaternion.identity);
            }
        }
        // Level 8 layout: fifteen stars plus Pickupeight. Ten positions repeat level 7, for
        // example (51.9, 33.2), (12.2, 55.3) and (98.5, 4.4), and five are new.
        if (LoadNextLevel.levelNumber == 8)
        {
            if (PickupStar)
            {
                // (4.0, 42.3), (89.5, 5.7), (31.9, 31.5), (23.3, 39.4) and (-12.9, 48.8) are the
                // positions not found in level 7. (38.2, 48) and (81.1, 25.5) sit near level 7's
                // (38.2, 44.9) and (80.4, 21.5) without matching them.
                pos = new Vector3(4.0f, 42.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.2f, 55.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(89.5f, 5.7f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(49.7f, 2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(98.5f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(59.8f, 42.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(38.2f, 48f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(31.9f, 31.5f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(2.7f, 4.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(81.1f, 25.5f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(23.3f, 39.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(32f, 3.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-12.9f, 48.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(51.9f, 33.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(74.5f, 49f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);

            }
            // Pickupeight is at (74.5, 55.7), straight above the star at (74.5, 49) in the same
            // column.
            if (Pickupeight)
            {
                pos = new Vector3(74.5f, 55.7f, 0);
                Instantiate(Pickupeight, pos, Quaternion.identity);
            }
        }
        // Level 9 layout: fifteen stars plus Pickupnine, with the star coordinates matching level
        // 7's set.
        if (LoadNextLevel.levelNumber == 9)
        {
            if (PickupStar)
            {
                pos = new Vector3(5.1f, 44.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.2f, 55.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18.1f, 10.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(49.7f, 2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(98.5f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(59.8f, 42.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(38.2f, 44.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(35.5f, 30.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(2.7f, 4.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(80.4f, 21.5f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(58.7f, 31.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(32f, 3.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(18.1f, 1.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(51.9f, 33.2f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(74.5f, 49f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // Pickupnine is at (98.5, 19.6), in the same column as the far-right star at (98.5,
            // 4.4).
            if (Pickupnine)
            {
                pos = new Vector3(98.5f, 19.6f, 0);
                Instantiate(Pickupnine, pos, Quaternion.identity);
            }
        }
        // Level 10 layout: fifteen stars plus Pickupten. Several stars are nudged from the level 7
        // to 9 spots, such as (49.8, 1.1) against (49.7, 2) and (59.3, 40.6) against (59.8, 42.2),
        // while (12.2, 55.3), (98.5, 4.4) and (58.7, 31.3) are unchanged.
        if (LoadNextLevel.levelNumber == 10)
        {
            if (PickupStar)
            {
                pos = new Vector3(-12.5f, 59.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.2f, 55.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-18.1f, 9.9f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(49.8f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(98.5f, 4.4f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(59.3f, 40.6f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(44.4f, 48.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(-8.5f, 41.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(0.9f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(81.0f, 24.0f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(58.7f, 31.3f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(32.0f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(12.9f, 1.1f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(11.0f, 33.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
                pos = new Vector3(74.5f, 54.8f, 0);
                Instantiate(PickupStar, pos, Quaternion.identity);
            }
            // The last level pickup follows the same pattern. A level number above 10 reaches no
            // block, so no Pickupten or any other pickup is created for it.
            if (Pickupten)
            {
                // Pickupten is placed at (34.4, 34.6), inside the area covered by this level's
                // stars instead of at its edge.
                pos = new Vector3(34.4f, 34.6f, 0);
                Instantiate(Pickupten, pos, Quaternion.identity);
            }
        }
    }
}
