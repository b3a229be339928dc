/*
 * Lays out level 10 by instantiating this class's prefab fields at hard-coded world positions, all
 * with identity rotation. MakeLev10 does nothing unless the static LoadNextLevel.levelNumber
 * equals 10, so a caller can invoke it on any level. Each prefab group has its own field check, so
 * an unassigned prefab skips only that group; the Fxone and Fxfour groups also require enableFX.
 * One scenePosition variable is reused: every block overwrites it right before each Instantiate
 * call, so no position carries over from one block to the next.
 */
using UnityEngine;

public partial class SceneThreeobjects : MonoBehaviour
{		
		/// <summary>
		/// Each call creates new instances and nothing here records or removes earlier ones, so
		/// calling it twice on level 10 places every object twice.
		/// </summary>
		void MakeLev10() {
			// Because scenePosition is a Vector2, each Vector3 assigned to it loses its z, and
			// Instantiate gets it back with z of 0; every position written below already uses 0
			// for z.
			Vector2 scenePosition=new Vector3(0,0,0);
				// Any other level number falls through, and the method returns without creating
				// anything.
				if (LoadNextLevel.levelNumber==10){ // main scenario
						//NPC Dad	
						if (NPC) {	
							// The surrounding check uses Unity's bool conversion of
							// UnityEngine.Object, which is false for a null or destroyed
							// reference, so a missing prefab skips its block instead of passing
							// null to Instantiate.
							scenePosition = new Vector3(-5.9f, 39.1f,  0f);	
							Instantiate(NPC, scenePosition, Quaternion.identity);	
						}	
					
						//RockStatic
						if (RockStatic) {	
							scenePosition = new Vector3(85.5f, 0.5f,  0f);	
							Instantiate(RockStatic, scenePosition, Quaternion.identity);	
						}	
					
						//Swingone
						if (Swingone) {	
							// Thirteen instances in all: eight at heights between y 17.9 and 22.7,
							// then five on a higher row.
							scenePosition = new Vector3(60.3f, 22.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(20.7f, 19.4f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(13.2f, 23f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(-1.6f, 17.9f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(29.5f, 21.8f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(44.8f, 22.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(52.3f, 22.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(80.7f, 22.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							// These five share y 50.7 and, sorted by x (0.8, 21.2, 41.7, 62.1,
							// 82.5), step about 20.4 apart.
							scenePosition = new Vector3(62.1f, 50.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(82.5f, 50.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(41.7f, 50.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(21.2f, 50.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(0.8f, 50.7f,  0f);	
							Instantiate(Swingone, scenePosition, Quaternion.identity);	
						}
					
						//Swingthree
						if (Swingthree) {	
							scenePosition = new Vector3(87.7f, 27.9f,  0f);	
							Instantiate(Swingthree, scenePosition, Quaternion.identity);		
						}	
					
						//Swingwoodbase
						if (Swingwoodbase) {	
							// Two bases sit at y 53.4, 2.7 above the y 50.7 swing row; the other
							// two sit at y 35.8 near x 21.2 and 61.9.
							scenePosition = new Vector3(11f, 53.4f,  0f);	
							Instantiate(Swingwoodbase, scenePosition, Quaternion.identity);		
							scenePosition = new Vector3(72.4f, 53.4f,  0f);	
							Instantiate(Swingwoodbase, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(61.9f, 35.8f,  0f);	
							Instantiate(Swingwoodbase, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(21.2f, 35.8f,  0f);	
							Instantiate(Swingwoodbase, scenePosition, Quaternion.identity);	
						}	
					
						//Floatbox
						if (Floatbox) {
							// Three boxes at y 1.1, all left of x 0, spaced 4.5 and then 4.7
							// apart.
							scenePosition = new Vector3(-14.7f, 1.1f,  0f);	
							Instantiate(Floatbox, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(-10.2f, 1.1f,  0f);	
							Instantiate(Floatbox, scenePosition, Quaternion.identity);		
							scenePosition = new Vector3(-5.5f, 1.1f,  0f);	
							Instantiate(Floatbox, scenePosition, Quaternion.identity);	
						}	
				
				
						//CrateSlingfour
						if (CrateSlingfour) {	
							scenePosition = new Vector3(92.7f, 20.9f,  0f);	
							Instantiate(CrateSlingfour, scenePosition, Quaternion.identity);	
						}	
				
						//WoodCrateslide
						if (WoodCrateslide) {	
							scenePosition = new Vector3(39f, 0.8f,  0f);	
							Instantiate(WoodCrateslide, scenePosition, Quaternion.identity);	
						}	
				
				
				
						//Steelplanks
						if (Steelplanks) {	
							// Both planks reuse x values of the upper swing row (21.2 and 62.1) at
							// y 38.4, 2.6 above the lower pair of wood bases.
							scenePosition = new Vector3(21.2f, 38.4f,  0f);	
							Instantiate(Steelplanks, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(62.1f, 38.4f,  0f);	
							Instantiate(Steelplanks, scenePosition, Quaternion.identity);	
						}	
				
						//Rexitsign
						if (Rexitsign) {	
							// Three signs: two at y 17.8 at opposite ends of the level and one at
							// y 38.9.
							scenePosition = new Vector3(89.5f, 17.8f,  0f);	
							Instantiate(Rexitsign, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(-12.1f, 38.9f,  0f);	
							Instantiate(Rexitsign, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(6.1f, 17.8f,  0f);	
							Instantiate(Rexitsign, scenePosition, Quaternion.identity);	
						}	
	
						//Edges foreground
						if (EdgesforegrdLeft) {	 
							// The left edge at -19.5 and right edge at 102.4 bound the play area;
							// the background overflow and vertical border below sit just outside
							// these values.
							scenePosition = new Vector3(-19.5f, 0, 0);
							Instantiate(EdgesforegrdLeft, scenePosition, Quaternion.identity);
						}
						if (EdgesforegrdRight) {	 
							scenePosition = new Vector3(102.4f, 0, 0);
							Instantiate(EdgesforegrdRight, scenePosition, Quaternion.identity);
						}	
	
						//Bloodwater
						if (Water) {
							// Four water copies at y 2.4, listed out of order; sorted as -64, 0,
							// 61.4, 123, the gaps are 64, 61.4 and 61.6.
							scenePosition = new Vector3(-64,2.4f, 0);	
							Instantiate(Water, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(0,2.4f, 0);	
							Instantiate(Water, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(123,2.4f, 0);	
							Instantiate(Water, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(61.4f,2.4f, 0);	
							Instantiate(Water, scenePosition, Quaternion.identity);	
						}
	
						//Background overflow
						if (BgOverflow) {	 
							// Placed 1.6 and 1.7 beyond the left and right foreground edges.
							scenePosition = new Vector3(-21.1f, 0, 0);
							Instantiate(BgOverflow, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(104.1f, 0, 0);
							Instantiate(BgOverflow, scenePosition, Quaternion.identity);
						}	

						//Background main
						if (Bgmain) {	 
							// Two copies of the main background at x 0 and 81.
							scenePosition = new Vector3(0, 0, 0);
							Instantiate(Bgmain, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(81,0, 0);	
							Instantiate(Bgmain, scenePosition, Quaternion.identity);	
						}
	
						//Sky
						if (Sky) {	 
							// Four sky copies form a 2 by 2 grid: x 0 and 60.3, y 10.1 and 25.6.
							scenePosition = new Vector3(0,25.6f, 0);
							Instantiate(Sky, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(0, 10.1f, 0);
							Instantiate(Sky, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(60.3f,10.1f, 0);
							Instantiate(Sky, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(60.3f, 25.6f, 0);
							Instantiate(Sky, scenePosition, Quaternion.identity);
						}	
	
	
						//Roadthree
						if (Roadthree) {	 
							// Six of these share y 35.5 and step 20.4 in x (-9.3, 11.1, 31.5,
							// 51.9, 72.3, 92.7); the copy at (25.6, -1.1) sits near ground level
							// apart from that row.
							scenePosition = new Vector3(11.1f, 35.5f, 0);
							Instantiate(Roadthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(31.5f, 35.5f, 0);	
							Instantiate(Roadthree, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(-9.3f, 35.5f, 0);
							Instantiate(Roadthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(25.6f, -1.1f, 0);
							Instantiate(Roadthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(51.9f, 35.5f, 0);
							Instantiate(Roadthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(72.3f, 35.5f, 0);	
							Instantiate(Roadthree, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(92.7f, 35.5f, 0);
							Instantiate(Roadthree, scenePosition, Quaternion.identity);
						}

						//Misctwo
						if (Misctwo) {	 
							scenePosition = new Vector3(26.5f, 1.4f, 0);
							Instantiate(Misctwo, scenePosition, Quaternion.identity);
						}	
	
						//Moon
						if (Moon) {
							scenePosition = new Vector3(41.8f, 39, 0);	
							Instantiate(Moon, scenePosition, Quaternion.identity);	
						}
				
						//Exit Posts
						if (ExitPostR) {	
							// The post at x 100.7 lies just inside the right foreground edge at
							// 102.4.
							scenePosition = new Vector3(100.7f, 20.3f,  0f);	
							Instantiate(ExitPostR, scenePosition, Quaternion.identity);	
						}	
				
						//levelTriggers
						if (levelTriggers) {
							scenePosition = new Vector3(88, -1f,  0f);	
							Instantiate(levelTriggers, scenePosition, Quaternion.identity);	
						}	
				
				
						//levelVertBorder
						if (levelVertBorder) {	 
							// At x -21.5 this border is the leftmost fixed placement in the
							// method, 0.4 past the left background overflow.
							scenePosition = new Vector3(-21.5f, 14, 0);
							Instantiate(levelVertBorder, scenePosition, Quaternion.identity);
						}
				
						//levelExitRight
						if (levelExitRight) {	
							// At y 65.3 this is the highest placement in the method, and x 104.5
							// puts it beyond the right edge and overflow.
							scenePosition = new Vector3(104.5f, 65.3f,  0f);	
							Instantiate(levelExitRight, scenePosition, Quaternion.identity);	
						}
					
						// When enableFX is false, neither effect group is created even if its
						// prefab is assigned; every other group ignores this flag.
						if (enableFX){
							//Fxone
							if (Fxone) {	 
								// Eight instances at y 0.4 from x -11.3 to 91.3, listed out of x
								// order.
								scenePosition = new Vector3(-11.3f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(-3.2f, 0.4f, 0);	
								Instantiate(Fxone, scenePosition, Quaternion.identity);	
								scenePosition = new Vector3(35.3f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(15.6f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(49.1f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(65.4f, 0.4f, 0);	
								Instantiate(Fxone, scenePosition, Quaternion.identity);	
								scenePosition = new Vector3(80.9f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(91.3f, 0.4f, 0);
								Instantiate(Fxone, scenePosition, Quaternion.identity);
							}
							
							//Fxfour
							if (Fxfour) {	 
								// Five effects at y 35.2, 0.3 below the y 35.5 road row, at nearly
								// the same x values as five of its segments; none matches the
								// segment at -9.3.
								scenePosition = new Vector3(11.1f, 35.2f, 0);
								Instantiate(Fxfour, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(31.3f, 35.2f, 0);	
								Instantiate(Fxfour, scenePosition, Quaternion.identity);	
								scenePosition = new Vector3(51.8f, 35.2f, 0);
								Instantiate(Fxfour, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(72.4f, 35.2f, 0);
								Instantiate(Fxfour, scenePosition, Quaternion.identity);
								scenePosition = new Vector3(92.7f, 35.2f, 0);
								Instantiate(Fxfour, scenePosition, Quaternion.identity);
							}
						}
					
						//Platformthree
						if (Platformthree) {	 
							// Six platforms: three at y 16.5, a pair at y 13.7 4.8 apart, and one
							// at (103.1, 17.2), past the right foreground edge at 102.4.
							scenePosition = new Vector3(5.9f, 16.5f, 0);
							Instantiate(Platformthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(103.1f, 17.2f, 0);	
							Instantiate(Platformthree, scenePosition, Quaternion.identity);	
							scenePosition = new Vector3(69.8f, 13.7f, 0);
							Instantiate(Platformthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(74.6f, 13.7f, 0);
							Instantiate(Platformthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(36.5f, 16.5f, 0);
							Instantiate(Platformthree, scenePosition, Quaternion.identity);
							scenePosition = new Vector3(87f, 16.5f, 0);	
							Instantiate(Platformthree, scenePosition, Quaternion.identity);	
						}			
				}																																						
		}
}
