/*
 * Fills in a GUIText label once, when its object starts, with an item's name, the item's
 * description, or a help hint. A static value on CollectibleGui picks which of fifty items is
 * shown. The per-instance ID picks which line of that item this label carries. A saved bool per
 * item, read through the PreviewLabs PlayerPrefs class, decides between the real text and a
 * not-found placeholder. IDs 1000 to 1002 show fixed help lines instead, two of them only when the
 * saved flag HelpOneEnabled is set. Nothing here writes a saved or shared value, and the label is
 * never refreshed after Start.
 */
using UnityEngine;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>
/// Attach to a GameObject that also has a GUIText. Several labels on one screen can share this
/// script and differ only in the ID set on each.
/// </summary>
public class ItemsText : MonoBehaviour
{
	/// <summary>
	/// Line selector for this label. 1 takes the item's name or the first placeholder line, 2 takes
	/// its description or the second placeholder, and 1000 to 1002 take the help lines. Any other
	/// value, including 0, leaves the GUIText's text as it was set in the scene.
	/// </summary>
	public int ID;
	/// <summary>
	/// Format string wrapped around every piece of text. With only the {0} slot, it returns the
	/// argument unchanged, so editing it here (for example to "- {0} -") restyles every label at
	/// once. The item text is passed as an argument, not as the format, so braces inside it are
	/// never parsed as format syntax.
	/// </summary>
	private string display = "{0}";
	
	/// <summary>
	/// Placeholder lines for an item not yet found; the \n splits the first one over two lines.
	/// Only the item 3 block reads these two fields. The other forty-nine blocks pass their own
	/// literals with the same text, so changing the wording here changes item 3 only.
	/// </summary>
	string bad1 = "You Haven't\nFound It Yet";
	string bad2 = "Keep Looking!";
		
		/// <summary>
		/// Unity calls this once, before the first frame in which the component is enabled. The
		/// label therefore reflects the selected number and saved flags only as they stand at that
		/// moment. Each numbered block is a separate if rather than an else-if, but the number
		/// holds one value, so at most one item block matches. Numbers outside 1 to 50 match none
		/// and leave the item text untouched.
		/// </summary>
		void Start ()
		{
			
			// Logs the selected number from every label that starts. A screen with three labels
			// using this script prints it three times.
			print ("collectscript.number: " + CollectibleGui.number);
			//1
			if (CollectibleGui.number == 1) {
				// The key is "FoundItem" followed by the block's number with no padding, so block
				// 1 reads "FoundItem1". Whatever marks an item as collected must write a key with
				// the same spelling through the same PlayerPrefs class.
				if (PlayerPrefs.GetBool ("FoundItem1")) {
					// GetComponent is looked up again on every write. If the GameObject has no
					// GUIText, it returns null and setting .text throws, which ends Start before
					// any later block or help test runs.
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "A Camera");
					}
					if (ID == 2) {
						// The \n is a real line break, so this description renders on two lines of
						// the GUIText.
						GetComponent<GUIText>().text = string.Format (display, "For capturing those\nembarassing moments!");
					}
				} else {
					// Not-found branch, taken when GetBool gives false for this item's key. The
					// label then shows the generic placeholder pair instead of any detail of the
					// item.
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//2
			if (CollectibleGui.number == 2) {
				// Item 2 keeps the same layout as item 1: key "FoundItem2", name on ID 1,
				// description on ID 2, and placeholders when the flag is false.
				if (PlayerPrefs.GetBool ("FoundItem2")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "A Film Reel");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Because you love movies!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//3
			if (CollectibleGui.number == 3) {
				// Worked case: with number 3, FoundItem3 false and ID 2, control skips blocks 1
				// and 2, enters here, takes the else branch and writes bad2, so the label reads
				// Keep Looking!.
				if (PlayerPrefs.GetBool ("FoundItem3")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Headphones");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Great for driving with a baby.");
					}
				} else {
					if (ID == 1) {
						// The formatted result matches the literals used in every other block only
						// while bad1 and bad2 keep their initial text.
						GetComponent<GUIText>().text = string.Format (display,  bad1);
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, bad2);
					}
				}
			}
		
			//4
			if (CollectibleGui.number == 4) {
				if (PlayerPrefs.GetBool ("FoundItem4")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "A Megaphone");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Try using this when ordering\nat a drive thru window.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//5
			if (CollectibleGui.number == 5) {
				if (PlayerPrefs.GetBool ("FoundItem5")) {
					if (ID == 1) {
						// Worked case: with number 5, FoundItem5 true and ID 1, this writes A
						// Microphone. A second label with ID 2 on the same screen gets the
						// two-line description from the next test instead.
						GetComponent<GUIText>().text = string.Format (display, "A Microphone");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Useful for pretending you\nknow how to sing.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//6	
			if (CollectibleGui.number == 6) {
				if (PlayerPrefs.GetBool ("FoundItem6")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Piano Keys");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "We're all glad you found this!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//7
			if (CollectibleGui.number == 7) {
				if (PlayerPrefs.GetBool ("FoundItem7")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "An Old Radio");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "If tuned to the right station,\nyou can listen to ghosts arguing.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//8
			if (CollectibleGui.number == 8) {
				if (PlayerPrefs.GetBool ("FoundItem8")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Bass Speaker");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Make your music sound better!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
		
			//9
			if (CollectibleGui.number == 9) {
				if (PlayerPrefs.GetBool ("FoundItem9")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Treble Clef Note");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Eating a few of these\nwill improve your singing!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//10
			if (CollectibleGui.number == 10) {
				// From here the key has two digits. Keys are compared as whole strings, so
				// "FoundItem1" and "FoundItem10" are separate flags and setting one does not
				// affect the other.
				if (PlayerPrefs.GetBool ("FoundItem10")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "An Old TV");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "To watch your favorite classics on.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//11
			if (CollectibleGui.number == 11) {
				if (PlayerPrefs.GetBool ("FoundItem11")) {
					if (ID == 1) {
						// Items 11 to 20 show numbered potion bottles whose number runs ten below
						// the block number. Block 15, for example, shows Potion Bottle 5.
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 1");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "A sure cure for tiredness!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
		
			//12
			if (CollectibleGui.number == 12) {
				if (PlayerPrefs.GetBool ("FoundItem12")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 2");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Drinking one or two of\nthese will make you stronger!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//13
			if (CollectibleGui.number == 13) {
				if (PlayerPrefs.GetBool ("FoundItem13")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 3");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keeps you smelling good!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//14
			if (CollectibleGui.number == 14) {
				if (PlayerPrefs.GetBool ("FoundItem14")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 4");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Fights off giant flying insects.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//15
			if (CollectibleGui.number == 15) {
				if (PlayerPrefs.GetBool ("FoundItem15")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 5");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Fights off giant flying monkeys.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//16
			if (CollectibleGui.number == 16) {
				if (PlayerPrefs.GetBool ("FoundItem16")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 6");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Known to cure sneezing.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//17
			if (CollectibleGui.number == 17) {
				if (PlayerPrefs.GetBool ("FoundItem17")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 7");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Cures happiness by causing sadness.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
		
			//18
			if (CollectibleGui.number == 18) {
				// Within a found branch, IDs 1 and 2 get different strings, and a label has one
				// ID, so at most one of the two writes in any branch happens for it.
				if (PlayerPrefs.GetBool ("FoundItem18")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 8");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Rubbing this on your gums will\nmake your teeth grow bigger.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//19
			if (CollectibleGui.number == 19) {
				if (PlayerPrefs.GetBool ("FoundItem19")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 9");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Pour this in your eyes\nand see what happens!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//20
			if (CollectibleGui.number == 20) {
				if (PlayerPrefs.GetBool ("FoundItem20")) {
					if (ID == 1) {
						// Last potion block: block 20 shows Potion Bottle 10, keeping the ten-step
						// offset that starts at block 11.
						GetComponent<GUIText>().text = string.Format (display, "Potion Bottle 10");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Give this to your worst enemy.\nThey'll become your friend!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//21
			if (CollectibleGui.number == 21) {
				if (PlayerPrefs.GetBool ("FoundItem21")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Pavement");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Roll this out on your lawn if\nyou need to increase your traffic.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//22
			if (CollectibleGui.number == 22) {
				if (PlayerPrefs.GetBool ("FoundItem22")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Red Bricks");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "If you stack these up all around\nyou, noone will see you!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
		
			//23
			if (CollectibleGui.number == 23) {
				if (PlayerPrefs.GetBool ("FoundItem23")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Sturdy Column");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Useful for holding up bridges.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//24
			if (CollectibleGui.number == 24) {
				if (PlayerPrefs.GetBool ("FoundItem24")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Hard Hat");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Sure protection when visiting\nbird sanctuaries.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//25
			if (CollectibleGui.number == 25) {
				if (PlayerPrefs.GetBool ("FoundItem25")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Wrench");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "If you have nuts that need loosening,\nthis will come in handy!");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//26
			if (CollectibleGui.number == 26) {
				if (PlayerPrefs.GetBool ("FoundItem26")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Hand Saw");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "If nail clippers no longer work\nfor you, try using this.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
		
			//27
			if (CollectibleGui.number == 27) {
				if (PlayerPrefs.GetBool ("FoundItem27")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Some Rope");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "You can tie up some loose ends with this.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//28
			if (CollectibleGui.number == 28) {
				if (PlayerPrefs.GetBool ("FoundItem28")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Chain Saw");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "The tool of choice for\nslicing homemade bread.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
	
			//29
			if (CollectibleGui.number == 29) {
				if (PlayerPrefs.GetBool ("FoundItem29")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "Magnet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Use this to stick artwork\nto your refrigerator.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}
		
			//30
			if (CollectibleGui.number == 30) {
				if (PlayerPrefs.GetBool ("FoundItem30")) {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "A Shovel");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Use this to bury your dreams.");
					}
				} else {
					if (ID == 1) {
						GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
					}
					if (ID == 2) {
						GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
					}
				}
			}	
			
		//31
		if (CollectibleGui.number == 31) {
			// Blocks from 31 on sit at a shallower indent but are still inside Start. They run in
			// the same sequence, after block 30.
			if (PlayerPrefs.GetBool ("FoundItem31")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Pumpkin");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "My favorite fruit on Halloween!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
	
		//32
		if (CollectibleGui.number == 32) {
			if (PlayerPrefs.GetBool ("FoundItem32")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Broken Bone");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Please see a doctor and get this fixed.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//33
		if (CollectibleGui.number == 33) {
			if (PlayerPrefs.GetBool ("FoundItem33")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Witches Kettle");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "My stepmother has one of these\nbut I'm not sure why.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//34
		if (CollectibleGui.number == 34) {
			if (PlayerPrefs.GetBool ("FoundItem34")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Tombstone");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "A useful tool for reminding loved\nones that you're dead.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//35
		if (CollectibleGui.number == 35) {
			if (PlayerPrefs.GetBool ("FoundItem35")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "An Eyeball");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Used in ancient cultures to\nspy on their neighbors.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//36
		if (CollectibleGui.number == 36) {
			if (PlayerPrefs.GetBool ("FoundItem36")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Witches Hat");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "My stepmother's favorite accessory");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//37
		if (CollectibleGui.number == 37) {
			if (PlayerPrefs.GetBool ("FoundItem37")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Brain");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "If this falls out of your head,\nyou probably won't know that it did.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//38
		if (CollectibleGui.number == 38) {
			if (PlayerPrefs.GetBool ("FoundItem38")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Zombie Hand");
				}
				if (ID == 2) {
					// The space after this \n is part of the string, so the second line of this
					// description begins with a space.
					GetComponent<GUIText>().text = string.Format (display, "These are probalby dangerous.\n I would stay clear of these.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//39
		if (CollectibleGui.number == 39) {
			if (PlayerPrefs.GetBool ("FoundItem39")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Zombie Head");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "I like to keep one or two of these\nin my refrigerator at all times.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//40
		if (CollectibleGui.number == 40) {
			if (PlayerPrefs.GetBool ("FoundItem40")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Knight's Helmet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "If you become a knight,\nyou'll get one of these.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//41
		if (CollectibleGui.number == 41) {
			if (PlayerPrefs.GetBool ("FoundItem41")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Three Gold Bars");
				}
				if (ID == 2) {
					// The amount is literal text inside the argument and is not computed from any
					// value or from how many items are found.
					GetComponent<GUIText>().text = string.Format (display, "Worth $105,000!\nDon't spend it all in one place!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//42
		if (CollectibleGui.number == 42) {
			if (PlayerPrefs.GetBool ("FoundItem42")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "An Emerald");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Some kind of green thing.\nIt must be worth something!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//43
		if (CollectibleGui.number == 43) {
			if (PlayerPrefs.GetBool ("FoundItem43")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Ruby");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Some kind of red thing.\nIt must be worth something!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//44
		if (CollectibleGui.number == 44) {
			if (PlayerPrefs.GetBool ("FoundItem44")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Safe");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "You can put your valuables in here\nJust don't forget the combination.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//45
		if (CollectibleGui.number == 45) {
			if (PlayerPrefs.GetBool ("FoundItem45")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Wallet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "You can take the ad out of the paper\nnow. You found your wallet!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//46
		if (CollectibleGui.number == 46) {
			if (PlayerPrefs.GetBool ("FoundItem46")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Bag Of Money");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "There's exactly $444 in here.\nGo buy yourself a new suit!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//47
		if (CollectibleGui.number == 47) {
			if (PlayerPrefs.GetBool ("FoundItem47")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Saphire");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "A blue stone for you to\nsave for a rainy day.");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//48
		if (CollectibleGui.number == 48) {
			if (PlayerPrefs.GetBool ("FoundItem48")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Gold Nugget");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Good Karma will come to you if\nyou donate this to Good Will!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//49
		if (CollectibleGui.number == 49) {
			if (PlayerPrefs.GetBool ("FoundItem49")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "A Gold Coin");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Worth a lot more than no gold coins!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
		
		//50
		if (CollectibleGui.number == 50) {
			// Block 50 is the highest item number tested. A selection of 51 or more, or of 0 or
			// below, reaches the help tests with nothing written for IDs 1 and 2.
			if (PlayerPrefs.GetBool ("FoundItem50")) {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "Three Gold Coins");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Worth three times the amount of one coin!");
				}
			} else {
				if (ID == 1) {
					GetComponent<GUIText>().text = string.Format (display, "You Haven't\nFound It Yet");
				}
				if (ID == 2) {
					GetComponent<GUIText>().text = string.Format (display, "Keep Looking!");
				}
			}
		}
			
		// Help labels use IDs far above 2, so no item block writes to them. They are set here
		// whatever item number is selected.
		if (ID == 1000) {
			// IDs 1000 and 1001 both depend on the same HelpOneEnabled flag, so the two hint
			// halves appear together or both keep their scene text.
			if (PlayerPrefs.GetBool ("HelpOneEnabled")) {
				GetComponent<GUIText>().text = string.Format (display, "Get that guy over there...");
			}
		}
		
		// Continues the sentence begun by the ID 1000 label, split across two GUIText objects.
		if (ID == 1001) {
			if (PlayerPrefs.GetBool ("HelpOneEnabled")) {
				GetComponent<GUIText>().text = string.Format (display, "and move him to the exit over there!");
			}
		}
		
		// Unlike the other two help lines, this one has no saved-flag check. It is written every
		// time a label with ID 1002 starts.
		if (ID == 1002) {
			GetComponent<GUIText>().text = string.Format (display, "Stand here and push this down.");
		}
	}
}
