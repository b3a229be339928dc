/*
 * Builds the objects for levels 6 and 7 by cloning prefab fields of SceneThreeobjects at fixed
 * world positions, all with identity rotation. Each method spawns nothing unless the static
 * LoadNextLevel.levelNumber equals its own level, so a caller can invoke both and only the
 * matching one acts. Each prefab group is skipped when its field is unassigned, and the effect
 * prefabs are further gated by enableFX. The clones are not stored, so nothing here tracks or
 * removes them later.
 */
using UnityEngine;
public partial class SceneThreeobjects : MonoBehaviour {
/// <summary>
/// Lays out level 6: one NPC, seven swings, six road pieces, borders, edges, water, backgrounds,
/// sky, optional effects, a spike ball and three platforms.
/// </summary>
void MakeLev6() {
// pos is a Vector2, so each Vector3 assigned to it loses z and gets z = 0 back when passed to
// Instantiate; every z written here is already 0, so nothing changes.
Vector2 pos = new Vector3(0f, 0f, 0f);
// Guard that makes the whole method a no-op on any other level.
if(LoadNextLevel.levelNumber == 6) {
// A UnityEngine.Object converts to false when the reference is null or destroyed, so an empty
// inspector slot just skips its group instead of throwing.
if(NPC) {
pos = new Vector3(36.6f, 39.1f, 0f);
Instantiate(NPC, pos, Quaternion.identity);
}
// Seven swings at scattered positions; two share y = 58 at the top of the level.
if(Swingone) {
pos = new Vector3(-16.8f, 18.2f,0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(23.5f, 58, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(14.3f, 17.9f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(33.8f, 29, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(24.2f, 21.9f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(-10.1f, 24.8f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(3.2f, 58, 0);
Instantiate(Swingone, pos, Quaternion.identity);
}
if(Floatbox) {
pos = new Vector3(-14.7f, 1.1f, 0);
Instantiate(Floatbox, pos, Quaternion.identity);
}
// The first five road pieces form a row at y = 35.5 spaced 10.2 apart: -7.1, 3.1, 13.3, 23.5,
// 33.7. The sixth sits apart near the bottom at (25.6, -1.1).
if(Roadthree) {
pos = new Vector3(-7.1f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(3.1f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(13.3f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(23.5f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(33.7f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(25.6f, -1.1f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
}
if(Misctwo) {
pos = new Vector3(26.5f, 1.4f, 0);
Instantiate(Misctwo, pos, Quaternion.identity);
}
if(Moon) {
pos = new Vector3(35.5f, 26.5f, 0);
Instantiate(Moon, pos, Quaternion.identity);
}
if(ExitPostL) {
pos = new Vector3(-17.8f, 21.4f,0);
Instantiate(ExitPostL, pos, Quaternion.identity);
}
// The trigger prefab is placed once at (0, -1), just below the origin.
if(levelTriggers) {
pos = new Vector3(0f, -1f, 0);
Instantiate(levelTriggers, pos, Quaternion.identity);
}
if(levelVertBorder) {
pos = new Vector3(43.8f, 14f, 0);
Instantiate(levelVertBorder, pos, Quaternion.identity);
}
if(levelExitLeft) {
pos = new Vector3(-21.1f, 65.3f, 0);
Instantiate(levelExitLeft, pos, Quaternion.identity);
}
// Two exit signs; level 7 moves the first one from x = 6.9 to 16.9.
if(Lexitsign) {
pos = new Vector3(6.9f, 38.9f, 0);
Instantiate(Lexitsign, pos, Quaternion.identity);
pos = new Vector3(27.6f, 16.1f, 0);
Instantiate(Lexitsign, pos, Quaternion.identity);
}
if(EdgesforegrdLeft) {
pos = new Vector3(-19.5f, 0f, 0);
Instantiate(EdgesforegrdLeft, pos, Quaternion.identity);
}
if(EdgesforegrdRight) {
pos = new Vector3(41.8f, 0f, 0);
Instantiate(EdgesforegrdRight, pos, Quaternion.identity);
}
// Three water tiles 64 units apart, centred at x = -64, 0 and 64.
if (Water) {
pos = new Vector3(-64f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
pos = new Vector3(0f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
pos = new Vector3(64f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
}
// Background fill placed at x = -21.1 and 43.9, just beyond the edge pieces at -19.5 and 41.8.
if(BgOverflow) {
pos = new Vector3(-21.1f, 0f, 0);
Instantiate(BgOverflow, pos, Quaternion.identity);
pos = new Vector3(43.9f, 0f, 0);
Instantiate(BgOverflow, pos, Quaternion.identity);
}
if(Bgmain) {
pos = new Vector3(0.0f, 0.0f, 0.0f);
Instantiate(Bgmain, pos, Quaternion.identity);
}
// Two sky copies stacked 15.5 units apart, at y = 10.1 and 25.6.
if (Sky) {
pos = new Vector3(0.0f, 25.6f, 0.0f);
Instantiate(Sky, pos, Quaternion.identity);
pos = new Vector3(0.0f, 10.1f, 0.0f);
Instantiate(Sky, pos, Quaternion.identity);
}
// Only Fxone and Fxfour depend on enableFX; the spike ball and platforms below spawn regardless.
if(enableFX) {
if (Fxone) {
pos = new Vector3(-11.3f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(-3.2f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(9.8f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
// Six Fxone copies along y = 0.4; the list is not sorted by x.
pos = new Vector3(17.2f, 0.4f, 0);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(3.5f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(35.5f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
}
if (Fxfour) {
pos = new Vector3(38.9f, 1.2f, 0.0f);
Instantiate(Fxfour, pos, Quaternion.identity);
}
}
// Level 7 has no spike ball or Platformtwo; both appear only here.
if(Spikeball) {
pos = new Vector3(14.3f, 19.6f, 0);
Instantiate(Spikeball, pos, Quaternion.identity);
}
if(Platformtwo) {
pos = new Vector3(0.7f, 6.8f, 0);
Instantiate(Platformtwo, pos, Quaternion.identity);
}
// Two Platformthree copies, one of them at x = -21.8 on the far left.
if(Platformthree) {
pos = new Vector3(5.9f, 16.5f, 0.0f);
Instantiate(Platformthree, pos, Quaternion.identity);
pos = new Vector3(-21.8f, 17.2f, 0.0f);
Instantiate(Platformthree, pos, Quaternion.identity);
}
}
}
/// <summary>
/// Lays out level 7 with mostly the same positions as level 6. Differences: nine swings, four float
/// boxes, three road pieces, the first exit sign at x = 16.9, one Fxone at 9.9 instead of 9.8, an
/// added Fxfive, and no spike ball or Platformtwo.
/// </summary>
void MakeLev7() {
Vector2 pos = new Vector3(0f, 0f, 0f);
if (LoadNextLevel.levelNumber == 7) {
if(NPC) {
pos = new Vector3(36.6f, 39.1f, 0f);
Instantiate(NPC, pos, Quaternion.identity);
}
// Nine swings; the two top ones sit lower than in level 6 (y = 50.8 instead of 58).
if(Swingone) {
pos = new Vector3(-16.8f, 18.2f,0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(23.7f, 50.8f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(14.3f, 17.9f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(29f, 25.3f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(21.7f, 21.3f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(1.5f, 17.9f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(3.1f, 50.8f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(7.7f, 21.3f, 0);
Instantiate(Swingone, pos, Quaternion.identity);
pos = new Vector3(33.8f, 29, 0);
Instantiate(Swingone, pos, Quaternion.identity);
}
// Four float boxes in a row at y = 1.1, gaps 4.5, 4.7 and 4.8 from x = -14.7 to -0.7.
if(Floatbox) {
pos = new Vector3(-14.7f, 1.1f, 0);
Instantiate(Floatbox, pos, Quaternion.identity);
pos = new Vector3(-10.2f, 1.1f, 0);
Instantiate(Floatbox, pos, Quaternion.identity);
pos = new Vector3(-5.5f, 1.1f, 0);
Instantiate(Floatbox, pos, Quaternion.identity);
pos = new Vector3(-0.7f, 1.1f, 0);
Instantiate(Floatbox, pos, Quaternion.identity);
}
// Only every other slot of level 6's road row is kept, giving pieces 20.4 apart at -7.1, 13.3 and
// 33.7, plus the same lower piece at (25.6, -1.1).
if(Roadthree) {
pos = new Vector3(-7.1f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(13.3f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(33.7f, 35.5f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
pos = new Vector3(25.6f, -1.1f, 0);
Instantiate(Roadthree, pos, Quaternion.identity);
}
if(Misctwo) {
pos = new Vector3(26.5f, 1.4f, 0);
Instantiate(Misctwo, pos, Quaternion.identity);
}
if(Moon) {
pos = new Vector3(35.5f, 26.5f, 0);
Instantiate(Moon, pos, Quaternion.identity);
}
if(ExitPostL) {
pos = new Vector3(-17.8f, 21.4f,0);
Instantiate(ExitPostL, pos, Quaternion.identity);
}
if(levelTriggers) {
pos = new Vector3(0f, -1f, 0);
Instantiate(levelTriggers, pos, Quaternion.identity);
}
if(levelVertBorder) {
pos = new Vector3(43.8f, 14f, 0);
Instantiate(levelVertBorder, pos, Quaternion.identity);
}
if(levelExitLeft) {
pos = new Vector3(-21.1f, 65.3f, 0);
Instantiate(levelExitLeft, pos, Quaternion.identity);
}
if(Lexitsign) {
pos = new Vector3(16.9f, 38.9f, 0);
Instantiate(Lexitsign, pos, Quaternion.identity);
pos = new Vector3(27.6f, 16.1f, 0);
Instantiate(Lexitsign, pos, Quaternion.identity);
}
if(EdgesforegrdLeft) {
pos = new Vector3(-19.5f, 0f, 0);
Instantiate(EdgesforegrdLeft, pos, Quaternion.identity);
}
if(EdgesforegrdRight) {
pos = new Vector3(41.8f, 0f, 0);
Instantiate(EdgesforegrdRight, pos, Quaternion.identity);
}
if (Water) {
pos = new Vector3(-64f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
pos = new Vector3(0f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
pos = new Vector3(64f, 2.4f, 0);
Instantiate(Water, pos, Quaternion.identity);
}
if(BgOverflow) {
pos = new Vector3(-21.1f, 0f, 0);
Instantiate(BgOverflow, pos, Quaternion.identity);
pos = new Vector3(43.9f, 0f, 0);
Instantiate(BgOverflow, pos, Quaternion.identity);
}
if(Bgmain) {
pos = new Vector3(0.0f, 0.0f, 0.0f);
Instantiate(Bgmain, pos, Quaternion.identity);
}
if (Sky) {
pos = new Vector3(0.0f, 25.6f, 0.0f);
Instantiate(Sky, pos, Quaternion.identity);
pos = new Vector3(0.0f, 10.1f, 0.0f);
Instantiate(Sky, pos, Quaternion.identity);
}
if(enableFX) {
if (Fxone) {
pos = new Vector3(-11.3f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(-3.2f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(9.9f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(17.2f, 0.4f, 0);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(3.5f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
pos = new Vector3(35.5f, 0.4f, 0.0f);
Instantiate(Fxone, pos, Quaternion.identity);
}
if (Fxfour) {
pos = new Vector3(38.9f, 1.2f, 0.0f);
Instantiate(Fxfour, pos, Quaternion.identity);
}
// Fxfive exists only in level 7 and is placed at the origin.
if (Fxfive) {
pos = new Vector3(0.0f, 0.0f, 0.0f);
Instantiate(Fxfive, pos, Quaternion.identity);
}
}
// Same two Platformthree positions as level 6.
if(Platformthree) {
pos = new Vector3(5.9f, 16.5f, 0.0f);
Instantiate(Platformthree, pos, Quaternion.identity);
pos = new Vector3(-21.8f, 17.2f, 0.0f);
Instantiate(Platformthree, pos, Quaternion.identity);
}
}
}
}
