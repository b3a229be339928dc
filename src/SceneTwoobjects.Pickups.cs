using UnityEngine;

public partial class SceneTwoobjects : MonoBehaviour 
{
	/// <summary>
	/// Places the pickups for the current level. Only one block can match because each checks
	/// levelNumber for equality. Any value outside one to ten places nothing. Each call creates new
	/// copies and never removes earlier ones, so calling it twice for the same level leaves two of
	/// every pickup.
	/// </summary>
	private void PlacePickups ()
	{
		// This is a Vector2, so each Vector3 assigned below loses its z. When it is passed to
		// Instantiate, Unity converts it back with z set to 0. Every position here already has z
		// 0, but any non-zero z written below would be dropped without warning.
		Vector2 posToInstantiate = new Vector3(0,0,0); //temp placeholder
		
		if(LoadNextLevel.levelNumber == 1) //----THAT IS SET ONE [THIS TIME]-----------
			
		{
			//let's knock them  out!
			if(PickupStar)// That's the whole pickup to place.
			{
			// Level one places ten stars. The group split by the blank line is only visual, so
			// order does not affect placement.
			posToInstantiate = new Vector3(8f,1.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			// Positions are world coordinates, since no parent is given. Quaternion.identity
			// places every star unrotated, whatever rotation the prefab itself carries.
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(0.9f,6.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-2.2f,2.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(26.5f,12f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			// The same point is reused in level two. Each level holds its own copy of the numbers,
			// so moving a star in one level does not move it in the other.
			posToInstantiate = new Vector3(-18.1f,4.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(27.9f,4.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(27.6f,23.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(9f,14f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(18.7f,16.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(36.7f,12f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			//let's knock them  out!
			if(Pickupone)// That's the whole pickup to place
				{
			// This is the single bonus item for level one, set apart from the stars at the
			// right-hand edge of the layout.
			posToInstantiate = new Vector3(37.3f,-0.3f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupone, posToInstantiate, Quaternion.identity);
			
				}
			// So filling all pickup / name as you want to match your needs
			
		}
		
		//----------------------------SET 2------------------------------
		if(LoadNextLevel.levelNumber == 2) 
			
		{
			//let's knock them  out!
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(3.4f,19.7f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(0.9f,6.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-6.4f,0.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(12.6f,1.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(-18.1f,4.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(28f,5.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(27.6f,23.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-13.8f,21.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(18.6f,15.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(35.7f,12.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickuptwo)// That's the whole pickup to place
				{
			posToInstantiate = new Vector3(-1.4f,11.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickuptwo, posToInstantiate, Quaternion.identity);
			
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//--------------------------SET 3 ---------------------
		if(LoadNextLevel.levelNumber == 3) 
			
		{
			// Level three places ten stars and has no point in common with levels one or two.
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(9.9f,0.9f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-15.3f,20.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-6.1f,4.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(29.4f,3.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(36.5f,20.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(24.1f,13f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(38.1f,11f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(14.6f,6.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(4.8f,28.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(22.2f,22.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupthree)// That's the whole pickup to place
				{
			// Bonus position for level three, inside the area covered by its stars.
			posToInstantiate = new Vector3(30.6f,16.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupthree, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//------------------------SET 4-----------------------
		if(LoadNextLevel.levelNumber == 4) 
			
		{
			// From level four on, each level places fifteen stars instead of ten. Any count shown
			// to the player has to follow the level, not a fixed number.
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(8.1f,1.4f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-15.1f,25.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-5.1f,1.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.9f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(40.5f,21.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			// (24.1, 13) also appears in levels three and five. Change each level separately if
			// the layouts are meant to stay in step.
			posToInstantiate = new Vector3(24.1f,13f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-12.4f,16.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(24f,23.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(4f,22.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(37.4f,9.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(35f,1.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(16.2f,26.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-0.6f,19.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(40.7f,1.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(13.8f,21.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupfour)// That's the whole pickup to place
				{
			// This is the only negative-x bonus placement among the first five levels.
			posToInstantiate = new Vector3(-18.5f,1.8f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupfour, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//-------------------------SET 5 ---------------------
		if(LoadNextLevel.levelNumber == 5) 
			
		{
			// Level five places fifteen stars. It repeats several level-four points, among them
			// (33.9, 10.1), (40.5, 21.8), (24f, 23.1), (37.4, 9.9), (40.7, 1.3) and (13.8, 21.6).
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(23.7f,17.9f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-16.7f,5.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-6.1f,10.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.9f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(40.5f,21.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(24.1f,13f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-17.3f,21.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(24f,23.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(26.2f,17.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(37.4f,9.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(36.1f,-0.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-1.8f,21.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-6.2f,24.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(40.7f,1.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(13.8f,21.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupfive)// That's the whole pickup to place
				{
			// Bonus position for level five.
			posToInstantiate = new Vector3(-12.2f,16.1f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupfive, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//--------------------SET 6---------------------
		if(LoadNextLevel.levelNumber == 6) 			
		{
			// Level six places fifteen stars and reaches higher than earlier levels, with y up to
			// 47.9.
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(28.5f,34.5f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			// (-16.7, 5.9) is shared with levels five and seven.
			posToInstantiate = new Vector3(-16.7f,5.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(11.3f,4.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.9f,18.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(6.8f,38.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(36.8f,35.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-10.1f,13.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(19.3f,19.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(34f,7.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-3.8f,47.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(17f,40.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-0.5f,22.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-12.2f,28.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-0.5f,4.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(9.4f,22.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupsix)// That's the whole pickup to place
				{
			// Bonus position for level six, at the lower right.
			posToInstantiate = new Vector3(40.7f,1.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupsix, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//---------------SET 7---------------------
		if(LoadNextLevel.levelNumber == 7) 			
		{
			// Level seven places fifteen stars over a wider area, with x up to 83.4, so the
			// playfield here extends well beyond the earlier levels.
			if(PickupStar)// That's the whole pickup to place.
			{
			posToInstantiate = new Vector3(51.5f,39.5f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-16.7f,5.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(8.8f,10.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.6f,19.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(83.4f,24.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(81.2f,5.9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-8.4f,40.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(29.3f,25.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-10f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(61.3f,4.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(69.9f,34.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-0.2f,44.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-4f,25.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(40.7f,10.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(10.8f,35.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupseven)// That's the whole pickup to place
				{
			// The bonus for level seven sits at x 97, further right than any star in this level.
			posToInstantiate = new Vector3(97f,41f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupseven, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
			//---------------SET 8---------------------
		if(LoadNextLevel.levelNumber == 8) 			
		{
			// Level eight places fifteen stars. Many points match level ten exactly, so edits made
			// to one are not carried over to the other.
			if(PickupStar)// That's the whole pickup to place.
			{
			// The first two points, (56.1, 38.2) and (56.3, 24.3), repeat in levels nine and ten.
			posToInstantiate = new Vector3(56.1f,38.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(56.3f,24.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(5.9f,9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.6f,19.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(79.5f,24.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(71.3f,6.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-8.4f,40.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(29.3f,25.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-10f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(16.8f,4.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(69.9f,34.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(1.3f,35.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-4f,25.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(48.6f,9.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(30.9f,50.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupeight)// That's the whole pickup to place
				{
			// Bonus position for level eight, at the far lower right.
			posToInstantiate = new Vector3(96.6f,0.5f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupeight, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		//-------------------SET 9-------------------
		if(LoadNextLevel.levelNumber == 9) 			
		{
			// Level nine places fifteen stars.
			if(PickupStar)// That's the whole pickup to place
			{
			posToInstantiate = new Vector3(56.1f,38.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(56.3f,24.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(4.7f,13.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.6f,13.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(79.5f,24.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(30.8f,46.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-0.2f,46.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(34.1f,34.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-10f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(16.8f,4.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(69.9f,34.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(10.5f,34.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-8.5f,28.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(62.3f,4.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			// (96.9, 3) sits at the far right edge, close to the level-eight bonus location.
			posToInstantiate = new Vector3(96.9f,3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupnine)// That's the whole pickup to place
				{
			// Bonus position for level nine, near the centre of the layout.
			posToInstantiate = new Vector3(28.9f,19.3f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupnine, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		//------------------------------SET 10-------------------
		if(LoadNextLevel.levelNumber == 10) 			
		{
			// Level ten places fifteen stars. Most points are copied from level eight, with the
			// differences at (96.9, 5.7), (96.7, 40.4) and (48.5, 14.6).
			if(PickupStar)// That's the whole pickup to place
			{
			posToInstantiate = new Vector3(56.1f,38.2f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(56.3f,24.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(5.9f,9f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(33.6f,19.2f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(79.5f,24.5f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(96.9f,5.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-8.4f,40.3f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(29.3f,25.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(-10f,10.1f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(16.8f,4.8f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			
			posToInstantiate = new Vector3(69.9f,34.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(1.3f,35.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(96.7f,40.4f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(48.5f,14.6f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			posToInstantiate = new Vector3(30.9f,50.7f,0f);
			Instantiate(PickupStar, posToInstantiate, Quaternion.identity);
			}
			// So filling all pickup / name as you want to match your needs
			
			if(Pickupten)// That's the whole pickup to place
				{
			// Bonus position for level ten. Raising the level count past ten needs a new block
			// here; otherwise higher levels simply get no pickups.
			posToInstantiate = new Vector3(11.8f,30.1f,0f); // WARNING! Instead of level's transforms, better use those positions - cause they are updated at level loading
			Instantiate(Pickupten, posToInstantiate, Quaternion.identity);
				}
			// So filling all pickup / name as you want to match your needs
		}
		
		
	}
	
	
}
