/*
 * Fills in and fades one GUIText label whose role is picked by the integer Id set on the
 * component. Awake reads saved counts from PreviewLabs.PlayerPrefs into fields. KillLevelLabels
 * then writes a "found/maximum" string for level and stage Ids and destroys the object when the
 * matching unlock flag is false. AddTotGameStars then re-sums each stage from its per-level counts
 * and saves the result, and a few remaining Ids get a pickup count or a fixed line of text. After
 * that, FixedUpdate dims or restores the label's alpha on every physics step, based on two static
 * flags owned by other classes.
 */
using UnityEngine;


/// <summary>
/// Each branch looks up the GUIText afresh with GetComponent rather than caching it. Every text
/// assignment happens inside Awake, so the text is fixed for the life of the object and later
/// changes to saved values show only when a label is loaded again.
/// </summary>
public class StarsLabels : MonoBehaviour
{
	
	/// <summary>
	/// Id decides what the label shows. 0 is the pickup total. 101 to 520 are level labels, where
	/// the hundreds digit is the stage and the last two digits the level, so 304 reads
	/// starsfoundLv3_4 and "Lv3_4Unlocked". 5001 to 5008 are stage totals, and 1000 to 1002 are
	/// fixed text. Any other value sets no text and never destroys the object.
	/// </summary>
	public int Id;
	
	/// <summary>
	/// Totals read once at the start of Awake: totItems from "TotalPickups" and totStgNStars from
	/// "Totalstars_StgN". AddTotGameStars later overwrites the five stage fields with freshly
	/// summed values, but only after KillLevelLabels has already formatted them.
	/// </summary>
	int totItems;
	int totStg1Stars;
	int totStg2Stars;
	int totStg3Stars;
	int totStg4Stars;
	int totStg5Stars;
	int totGameStars;
	
	/// <summary>
	/// Per-level found counts, one field per stage and level. SetFoundstars fills levels 1 to 10 of
	/// each stage from the "LvS_LFound" keys, and KillLevelLabels formats them for Ids 101 to 110,
	/// 201 to 210 and so on.
	/// </summary>
	int starsfoundLv1_1;
	int starsfoundLv1_2;
	int starsfoundLv1_3;
	int starsfoundLv1_4;
	int starsfoundLv1_5;
	int starsfoundLv1_6;
	int starsfoundLv1_7;
	int starsfoundLv1_8;
	int starsfoundLv1_9;
	int starsfoundLv1_10;
	int starsfoundLv1_11;
	int starsfoundLv1_12;
	int starsfoundLv1_13;
	int starsfoundLv1_14;
	int starsfoundLv1_15;
	int starsfoundLv1_16;
	int starsfoundLv1_17;
	int starsfoundLv1_18;
	int starsfoundLv1_19;
	int starsfoundLv1_20;
	
	int starsfoundLv2_1;
	int starsfoundLv2_2;
	int starsfoundLv2_3;
	int starsfoundLv2_4;
	int starsfoundLv2_5;
	int starsfoundLv2_6;
	int starsfoundLv2_7;
	int starsfoundLv2_8;
	int starsfoundLv2_9;
	int starsfoundLv2_10;
	int starsfoundLv2_11;
	int starsfoundLv2_12;
	int starsfoundLv2_13;
	int starsfoundLv2_14;
	int starsfoundLv2_15;
	int starsfoundLv2_16;
	int starsfoundLv2_17;
	int starsfoundLv2_18;
	int starsfoundLv2_19;
	int starsfoundLv2_20;
	
	int starsfoundLv3_1;
	int starsfoundLv3_2;
	int starsfoundLv3_3;
	int starsfoundLv3_4;
	int starsfoundLv3_5;
	int starsfoundLv3_6;
	int starsfoundLv3_7;
	int starsfoundLv3_8;
	int starsfoundLv3_9;
	int starsfoundLv3_10;
	int starsfoundLv3_11;
	int starsfoundLv3_12;
	int starsfoundLv3_13;
	int starsfoundLv3_14;
	int starsfoundLv3_15;
	int starsfoundLv3_16;
	int starsfoundLv3_17;
	int starsfoundLv3_18;
	int starsfoundLv3_19;
	int starsfoundLv3_20;
	
	int starsfoundLv4_1;
	int starsfoundLv4_2;
	int starsfoundLv4_3;
	int starsfoundLv4_4;
	int starsfoundLv4_5;
	int starsfoundLv4_6;
	int starsfoundLv4_7;
	int starsfoundLv4_8;
	int starsfoundLv4_9;
	int starsfoundLv4_10;
	int starsfoundLv4_11;
	int starsfoundLv4_12;
	int starsfoundLv4_13;
	int starsfoundLv4_14;
	int starsfoundLv4_15;
	int starsfoundLv4_16;
	int starsfoundLv4_17;
	int starsfoundLv4_18;
	int starsfoundLv4_19;
	int starsfoundLv4_20;
	
	int starsfoundLv5_1;
	int starsfoundLv5_2;
	int starsfoundLv5_3;
	int starsfoundLv5_4;
	int starsfoundLv5_5;
	int starsfoundLv5_6;
	int starsfoundLv5_7;
	int starsfoundLv5_8;
	int starsfoundLv5_9;
	int starsfoundLv5_10;
	int starsfoundLv5_11;
	int starsfoundLv5_12;
	int starsfoundLv5_13;
	int starsfoundLv5_14;
	int starsfoundLv5_15;
	int starsfoundLv5_16;
	int starsfoundLv5_17;
	int starsfoundLv5_18;
	int starsfoundLv5_19;
	int starsfoundLv5_20;
	
	/// <summary>
	/// Maximums shown after the slash on level labels. The display strings below are built by
	/// instance field initializers, which read these statics as each component is created, so
	/// changing a static at runtime does not alter strings already built.
	/// </summary>
	static int outof_1=10;
	static int outof_2=15;
	static int outof_3=20;
	/// <summary>
	/// Composite format strings: "{0}/" + 10 gives "{0}/10", so string.Format(display1, 7) yields
	/// "7/10". display1 serves levels 1 to 3, display2 levels 4 to 10, and display3 only Id 520.
	/// </summary>
	string display1 = "{0}/" +outof_1;
	string display2 = "{0}/" +outof_2;
	string display3 = "{0}/" +outof_3;
	
	/// <summary>
	/// Maximums for the pickup and stage-total labels. stg_50 is used by Id 0, stg_60 by Ids 5001
	/// to 5005, and stg_70, stg_80 and stg_90 by Ids 5006 to 5008. The field named stg_60 holds
	/// 135, so its string renders as, for example, "42/135".
	/// </summary>
	static int stg_50=50;
	static int stg_60=135;
	static int stg_70=70;
	static int stg_80=80;
	static int stg_90=90;
	string stgdisp50 = "{0}/" +stg_50;
	string stgdisp60 = "{0}/" +stg_60;
	string stgdisp70 = "{0}/" +stg_70;
	string stgdisp80 = "{0}/" +stg_80;
	string stgdisp90 = "{0}/" +stg_90;
	
	/// <summary>
	/// Fixed strings shown as they are for Ids 1000 to 1002. They pass through string.Format with
	/// no arguments, so adding a brace such as "{0}" to one of them would throw a FormatException
	/// inside Awake.
	/// </summary>
	string stgachieve01 = "All stars on Tony stage";
	string stgachieve02 = "All collectibles on Tony stage";
	string stgachieve03 = "Beat all levels on Tony stage";

	/// <summary>
	/// Unity calls Awake once when the object is loaded, before its first FixedUpdate. Every text
	/// is set here and nothing in this class refreshes it later.
	/// </summary>
	void Awake()
	{	
		// These reads come before SetFoundstars and AddTotGameStars; they are the values that Id 0
		// and Ids 5001 to 5008 actually display.
		totItems = PreviewLabs.PlayerPrefs.GetInt ("TotalPickups");
		
		totStg1Stars = PreviewLabs.PlayerPrefs.GetInt ("Totalstars_Stg1");
		totStg2Stars = PreviewLabs.PlayerPrefs.GetInt ("Totalstars_Stg2");
		totStg3Stars = PreviewLabs.PlayerPrefs.GetInt ("Totalstars_Stg3");
		totStg4Stars = PreviewLabs.PlayerPrefs.GetInt ("Totalstars_Stg4");
		totStg5Stars = PreviewLabs.PlayerPrefs.GetInt ("Totalstars_Stg5");
		
		// Must run before KillLevelLabels, which formats the fields this call fills.
		SetFoundstars();

		// KillLevelLabels runs before AddTotGameStars, so the stage-total labels show the
		// "Totalstars_StgN" values saved by an earlier run, while the sums computed next are saved
		// for the next load. For example, if a level's count rose from 8 to 10 after the last
		// save, the label shows the older total and the newer one is stored. Swapping these two
		// calls would change what the stage labels display.
		KillLevelLabels();
		// Re-sums levels 1 to 10 of each stage and writes the five totals back to the store. None
		// of the fields it sets is read by a later step in this Awake.
		AddTotGameStars();
		
	
	  // Ids 0 and 1000 to 1002 are not gated by any unlock flag in KillLevelLabels, so these
	  // labels are never destroyed here.
	  if(Id==0)
	   {
	   // Example: a saved "TotalPickups" of 37 shows "37/50". Nothing caps the value, so 60 would
	   // show "60/50".
	   GetComponent<GUIText>().text = string.Format (stgdisp50, totItems);
	   }	
	   if(Id==1000)
	   {
	   GetComponent<GUIText>().text = string.Format (stgachieve01);
	   }	
	    if(Id==1001)
	   {
	   GetComponent<GUIText>().text = string.Format (stgachieve02);
	   }	
	    if(Id==1002)
	   {
	   GetComponent<GUIText>().text = string.Format (stgachieve03);
	   }	
		
	}
	
	/// <summary>
	/// Runs at the fixed physics timestep rather than once per rendered frame, so how often the
	/// alpha is rewritten follows the physics settings.
	/// </summary>
	void FixedUpdate()
	{
		
		// Reads two static flags owned by TapButton and CollectibleGui; if either is true, the
		// label is dimmed.
		if(TapButton.winenabled || CollectibleGui.wintwoenabled)
		{
		   // An alpha of 64 out of 255 is about 25 percent opacity, and the colour stays white.
		   // The colour is written to the font's material rather than to the GUIText itself, so
		   // the change lands on that material object, which any text rendered with it shares.
		   gameObject.GetComponent<GUIText>().font.material.color = new Color32(255, 255, 255,  64);	
		}
	   else
		{
		   // Full alpha is restored once both flags are false. Because the colour is written on
		   // every step, the label recovers without a separate reset call.
		   gameObject.GetComponent<GUIText>().font.material.color = new Color32(255, 255, 255, 255);	
		}
				
	}
	
	
	
	/// <summary>
	/// Destroy only marks the object for removal at the end of the current frame. Code after the
	/// call, in KillLevelLabels and in the rest of Awake, still runs.
	/// </summary>
	void DestroyGameObject ()
	{
		Destroy(gameObject);
	}
	
	
	/// <summary>
	/// Each Id matches at most one block, because every constant is distinct. For levels 1 to 10
	/// and for Id 520, the text is set first and the object is then destroyed if that level's
	/// "LvS_LUnlocked" flag is false. For levels 11 to 19, only the unlock check runs and the text
	/// is left unchanged.
	/// </summary>
	void KillLevelLabels()
	{
		if(Id==101)
		{
			// Example: Id 101 with "Lv1_1Found" saved as 6 sets "6/10".
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv1_1);
			// A false flag removes the label even though its text was just set, so a locked level
			// never stays visible.
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_1Unlocked")){DestroyGameObject ();}	
		}
		if(Id==102)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv1_2);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_2Unlocked")){DestroyGameObject ();}
		}
		if(Id==103)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv1_3);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_3Unlocked")){DestroyGameObject ();}	
		}
		if(Id==104)
		{
			// Levels 4 to 10 switch to display2, so Id 104 with 12 found shows "12/15". Nothing
			// caps the count, so 20 would show "20/15".
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_4);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_4Unlocked")){DestroyGameObject ();}	
		}
		if(Id==105)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_5);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_5Unlocked")){DestroyGameObject ();}	
		}
		if(Id==106)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_6);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_6Unlocked")){DestroyGameObject ();}	
		}
		if(Id==107)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_7);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_7Unlocked")){DestroyGameObject ();}
		}
		if(Id==108)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_8);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_8Unlocked")){DestroyGameObject ();}	
		}
		if(Id==109)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_9);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_9Unlocked")){DestroyGameObject ();}	
		}
		if(Id==110)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv1_10);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv1_10Unlocked")){DestroyGameObject ();}	
		}
		// Levels 11 to 20 get no text here. The && short-circuits, so the preference is read only
		// when Id matches.
		if(Id==111 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_11Unlocked")){DestroyGameObject ();}
		if(Id==112 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_12Unlocked")){DestroyGameObject ();}
		if(Id==113 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_13Unlocked")){DestroyGameObject ();}
		if(Id==114 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_14Unlocked")){DestroyGameObject ();}
		if(Id==115 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_15Unlocked")){DestroyGameObject ();}
		if(Id==116 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_16Unlocked")){DestroyGameObject ();}
		if(Id==117 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_17Unlocked")){DestroyGameObject ();}
		if(Id==118 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_18Unlocked")){DestroyGameObject ();}
		if(Id==119 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_19Unlocked")){DestroyGameObject ();}
		if(Id==120 && !PreviewLabs.PlayerPrefs.GetBool ("Lv1_20Unlocked")){DestroyGameObject ();}
		
		// Stages 2 to 5 repeat the stage 1 pattern with the hundreds digit changed. A new level
		// that should show a count needs a field, a line in SetFoundstars and a block here, all
		// using the same key spelling.
		if(Id==201)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv2_1);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_1Unlocked")){DestroyGameObject ();}	
		}
		if(Id==202)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv2_2);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_2Unlocked")){DestroyGameObject ();}
		}
		if(Id==203)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv2_3);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_3Unlocked")){DestroyGameObject ();}	
		}
		if(Id==204)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_4);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_4Unlocked")){DestroyGameObject ();}	
		}
		if(Id==205)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_5);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_5Unlocked")){DestroyGameObject ();}	
		}
		if(Id==206)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_6);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_6Unlocked")){DestroyGameObject ();}	
		}
		if(Id==207)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_7);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_7Unlocked")){DestroyGameObject ();}
		}
		if(Id==208)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_8);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_8Unlocked")){DestroyGameObject ();}	
		}
		if(Id==209)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_9);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_9Unlocked")){DestroyGameObject ();}	
		}
		if(Id==210)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv2_10);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv2_10Unlocked")){DestroyGameObject ();}	
		}
		if(Id==211 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_11Unlocked")){DestroyGameObject ();}
		if(Id==212 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_12Unlocked")){DestroyGameObject ();}
		if(Id==213 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_13Unlocked")){DestroyGameObject ();}
		if(Id==214 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_14Unlocked")){DestroyGameObject ();}
		if(Id==215 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_15Unlocked")){DestroyGameObject ();}
		if(Id==216 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_16Unlocked")){DestroyGameObject ();}
		if(Id==217 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_17Unlocked")){DestroyGameObject ();}
		if(Id==218 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_18Unlocked")){DestroyGameObject ();}
		if(Id==219 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_19Unlocked")){DestroyGameObject ();}
		if(Id==220 && !PreviewLabs.PlayerPrefs.GetBool ("Lv2_20Unlocked")){DestroyGameObject ();}
		
		if(Id==301)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv3_1);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_1Unlocked")){DestroyGameObject ();}	
		}
		if(Id==302)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv3_2);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_2Unlocked")){DestroyGameObject ();}
		}
		if(Id==303)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv3_3);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_3Unlocked")){DestroyGameObject ();}	
		}
		if(Id==304)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_4);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_4Unlocked")){DestroyGameObject ();}	
		}
		if(Id==305)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_5);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_5Unlocked")){DestroyGameObject ();}	
		}
		if(Id==306)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_6);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_6Unlocked")){DestroyGameObject ();}	
		}
		if(Id==307)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_7);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_7Unlocked")){DestroyGameObject ();}
		}
		if(Id==308)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_8);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_8Unlocked")){DestroyGameObject ();}	
		}
		if(Id==309)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_9);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_9Unlocked")){DestroyGameObject ();}	
		}
		if(Id==310)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv3_10);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv3_10Unlocked")){DestroyGameObject ();}	
		}
		if(Id==311 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_11Unlocked")){DestroyGameObject ();}
		if(Id==312 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_12Unlocked")){DestroyGameObject ();}
		if(Id==313 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_13Unlocked")){DestroyGameObject ();}
		if(Id==314 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_14Unlocked")){DestroyGameObject ();}
		if(Id==315 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_15Unlocked")){DestroyGameObject ();}
		if(Id==316 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_16Unlocked")){DestroyGameObject ();}
		if(Id==317 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_17Unlocked")){DestroyGameObject ();}
		if(Id==318 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_18Unlocked")){DestroyGameObject ();}
		if(Id==319 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_19Unlocked")){DestroyGameObject ();}
		if(Id==320 && !PreviewLabs.PlayerPrefs.GetBool ("Lv3_20Unlocked")){DestroyGameObject ();}
		
		if(Id==401)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv4_1);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_1Unlocked")){DestroyGameObject ();}	
		}
		if(Id==402)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv4_2);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_2Unlocked")){DestroyGameObject ();}
		}
		if(Id==403)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv4_3);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_3Unlocked")){DestroyGameObject ();}	
		}
		if(Id==404)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_4);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_4Unlocked")){DestroyGameObject ();}	
		}
		if(Id==405)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_5);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_5Unlocked")){DestroyGameObject ();}	
		}
		if(Id==406)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_6);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_6Unlocked")){DestroyGameObject ();}	
		}
		if(Id==407)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_7);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_7Unlocked")){DestroyGameObject ();}
		}
		if(Id==408)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_8);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_8Unlocked")){DestroyGameObject ();}	
		}
		if(Id==409)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_9);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_9Unlocked")){DestroyGameObject ();}	
		}
		if(Id==410)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv4_10);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv4_10Unlocked")){DestroyGameObject ();}	
		}
		if(Id==411 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_11Unlocked")){DestroyGameObject ();}
		if(Id==412 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_12Unlocked")){DestroyGameObject ();}
		if(Id==413 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_13Unlocked")){DestroyGameObject ();}
		if(Id==414 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_14Unlocked")){DestroyGameObject ();}
		if(Id==415 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_15Unlocked")){DestroyGameObject ();}
		if(Id==416 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_16Unlocked")){DestroyGameObject ();}
		if(Id==417 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_17Unlocked")){DestroyGameObject ();}
		if(Id==418 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_18Unlocked")){DestroyGameObject ();}
		if(Id==419 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_19Unlocked")){DestroyGameObject ();}
		if(Id==420 && !PreviewLabs.PlayerPrefs.GetBool ("Lv4_20Unlocked")){DestroyGameObject ();}
		
		if(Id==501)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv5_1);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_1Unlocked")){DestroyGameObject ();}	
		}
		if(Id==502)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv5_2);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_2Unlocked")){DestroyGameObject ();}
		}
		if(Id==503)
		{
			GetComponent<GUIText>().text = string.Format (display1, starsfoundLv5_3);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_3Unlocked")){DestroyGameObject ();}	
		}
		if(Id==504)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_4);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_4Unlocked")){DestroyGameObject ();}	
		}
		if(Id==505)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_5);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_5Unlocked")){DestroyGameObject ();}	
		}
		if(Id==506)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_6);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_6Unlocked")){DestroyGameObject ();}	
		}
		if(Id==507)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_7);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_7Unlocked")){DestroyGameObject ();}
		}
		if(Id==508)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_8);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_8Unlocked")){DestroyGameObject ();}	
		}
		if(Id==509)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_9);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_9Unlocked")){DestroyGameObject ();}	
		}
		if(Id==510)
		{
			GetComponent<GUIText>().text = string.Format (display2, starsfoundLv5_10);
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_10Unlocked")){DestroyGameObject ();}	
		}
		if(Id==511 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_11Unlocked")){DestroyGameObject ();}
		if(Id==512 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_12Unlocked")){DestroyGameObject ();}
		if(Id==513 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_13Unlocked")){DestroyGameObject ();}
		if(Id==514 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_14Unlocked")){DestroyGameObject ();}
		if(Id==515 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_15Unlocked")){DestroyGameObject ();}
		if(Id==516 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_16Unlocked")){DestroyGameObject ();}
		if(Id==517 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_17Unlocked")){DestroyGameObject ();}
		if(Id==518 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_18Unlocked")){DestroyGameObject ();}
		if(Id==519 && !PreviewLabs.PlayerPrefs.GetBool ("Lv5_19Unlocked")){DestroyGameObject ();}
		// This is the one level past 10 that gets text. It uses display3, giving "/20", and is
		// formatted with the saved found count of stage 5 level 20.
		if(Id==520)
		{
			GetComponent<GUIText>().text = string.Format (display3, PreviewLabs.PlayerPrefs.GetInt("Lv5_20Found"));
			if(!PreviewLabs.PlayerPrefs.GetBool ("Lv5_20Unlocked")){DestroyGameObject ();}	
		}
		
		
		// All five stage totals use stgdisp60; a saved "Totalstars_Stg1" of 42 shows "42/135".
		// Each label is removed when its stage flag is false, and stage flags use the spelled-out
		// key names rather than digits.
		if(Id==5001)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp60, totStg1Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageOneUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5002)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp60, totStg2Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageTwoUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5003)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp60, totStg3Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageThreeUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5004)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp60, totStg4Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageFourUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5005)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp60, totStg5Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageFiveUnlocked")){DestroyGameObject ();}	
		}
		
		// Ids 5006 to 5008 all show the stage 5 total against 70, 80 and 90, and all are gated by
		// "stageFiveUnlocked". With a total of 75 they read "75/70", "75/80" and "75/90", because
		// no value is clamped to its maximum.
		if(Id==5006)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp70, totStg5Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageFiveUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5007)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp80, totStg5Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageFiveUnlocked")){DestroyGameObject ();}	
		}
		
		if(Id==5008)
		{
			GetComponent<GUIText>().text = string.Format (stgdisp90, totStg5Stars);
			if(!PreviewLabs.PlayerPrefs.GetBool ("stageFiveUnlocked")){DestroyGameObject ();}	
		}
		
		
	}


	/// <summary>
	/// Copies the saved counts for levels 1 to 10 of every stage into fields. KillLevelLabels reads
	/// only these fields for Ids S01 to S10, while Id 520 reads its key directly instead.
	/// </summary>
	void SetFoundstars()
	{
		starsfoundLv1_1 = PreviewLabs.PlayerPrefs.GetInt("Lv1_1Found");
		starsfoundLv1_2 = PreviewLabs.PlayerPrefs.GetInt("Lv1_2Found");
		starsfoundLv1_3 = PreviewLabs.PlayerPrefs.GetInt("Lv1_3Found");
		starsfoundLv1_4 = PreviewLabs.PlayerPrefs.GetInt("Lv1_4Found");
		starsfoundLv1_5 = PreviewLabs.PlayerPrefs.GetInt("Lv1_5Found");
		starsfoundLv1_6 = PreviewLabs.PlayerPrefs.GetInt("Lv1_6Found");
		starsfoundLv1_7 = PreviewLabs.PlayerPrefs.GetInt("Lv1_7Found");
		starsfoundLv1_8 = PreviewLabs.PlayerPrefs.GetInt("Lv1_8Found");
		starsfoundLv1_9 = PreviewLabs.PlayerPrefs.GetInt("Lv1_9Found");
		starsfoundLv1_10 = PreviewLabs.PlayerPrefs.GetInt("Lv1_10Found");		
		
		starsfoundLv2_1 = PreviewLabs.PlayerPrefs.GetInt("Lv2_1Found");
		starsfoundLv2_2 = PreviewLabs.PlayerPrefs.GetInt("Lv2_2Found");
		starsfoundLv2_3 = PreviewLabs.PlayerPrefs.GetInt("Lv2_3Found");
		starsfoundLv2_4 = PreviewLabs.PlayerPrefs.GetInt("Lv2_4Found");
		starsfoundLv2_5 = PreviewLabs.PlayerPrefs.GetInt("Lv2_5Found");
		starsfoundLv2_6 = PreviewLabs.PlayerPrefs.GetInt("Lv2_6Found");
		starsfoundLv2_7 = PreviewLabs.PlayerPrefs.GetInt("Lv2_7Found");
		starsfoundLv2_8 = PreviewLabs.PlayerPrefs.GetInt("Lv2_8Found");
		starsfoundLv2_9 = PreviewLabs.PlayerPrefs.GetInt("Lv2_9Found");
		starsfoundLv2_10 = PreviewLabs.PlayerPrefs.GetInt("Lv2_10Found");
		
		starsfoundLv3_1 = PreviewLabs.PlayerPrefs.GetInt("Lv3_1Found");
		starsfoundLv3_2 = PreviewLabs.PlayerPrefs.GetInt("Lv3_2Found");
		starsfoundLv3_3 = PreviewLabs.PlayerPrefs.GetInt("Lv3_3Found");
		starsfoundLv3_4 = PreviewLabs.PlayerPrefs.GetInt("Lv3_4Found");
		starsfoundLv3_5 = PreviewLabs.PlayerPrefs.GetInt("Lv3_5Found");
		starsfoundLv3_6 = PreviewLabs.PlayerPrefs.GetInt("Lv3_6Found");
		starsfoundLv3_7 = PreviewLabs.PlayerPrefs.GetInt("Lv3_7Found");
		starsfoundLv3_8 = PreviewLabs.PlayerPrefs.GetInt("Lv3_8Found");
		starsfoundLv3_9 = PreviewLabs.PlayerPrefs.GetInt("Lv3_9Found");
		starsfoundLv3_10 = PreviewLabs.PlayerPrefs.GetInt("Lv3_10Found");
		
		starsfoundLv4_1 = PreviewLabs.PlayerPrefs.GetInt("Lv4_1Found");
		starsfoundLv4_2 = PreviewLabs.PlayerPrefs.GetInt("Lv4_2Found");
		starsfoundLv4_3 = PreviewLabs.PlayerPrefs.GetInt("Lv4_3Found");
		starsfoundLv4_4 = PreviewLabs.PlayerPrefs.GetInt("Lv4_4Found");
		starsfoundLv4_5 = PreviewLabs.PlayerPrefs.GetInt("Lv4_5Found");
		starsfoundLv4_6 = PreviewLabs.PlayerPrefs.GetInt("Lv4_6Found");
		starsfoundLv4_7 = PreviewLabs.PlayerPrefs.GetInt("Lv4_7Found");
		starsfoundLv4_8 = PreviewLabs.PlayerPrefs.GetInt("Lv4_8Found");
		starsfoundLv4_9 = PreviewLabs.PlayerPrefs.GetInt("Lv4_9Found");
		starsfoundLv4_10 = PreviewLabs.PlayerPrefs.GetInt("Lv4_10Found");
		
		starsfoundLv5_1 = PreviewLabs.PlayerPrefs.GetInt("Lv5_1Found");
		starsfoundLv5_2 = PreviewLabs.PlayerPrefs.GetInt("Lv5_2Found");
		starsfoundLv5_3 = PreviewLabs.PlayerPrefs.GetInt("Lv5_3Found");
		starsfoundLv5_4 = PreviewLabs.PlayerPrefs.GetInt("Lv5_4Found");
		starsfoundLv5_5 = PreviewLabs.PlayerPrefs.GetInt("Lv5_5Found");

		starsfoundLv5_6 = PreviewLabs.PlayerPrefs.GetInt("Lv5_6Found");
		starsfoundLv5_7 = PreviewLabs.PlayerPrefs.GetInt("Lv5_7Found");
		starsfoundLv5_8 = PreviewLabs.PlayerPrefs.GetInt("Lv5_8Found");
		starsfoundLv5_9 = PreviewLabs.PlayerPrefs.GetInt("Lv5_9Found");
		starsfoundLv5_10 = PreviewLabs.PlayerPrefs.GetInt("Lv5_10Found");
		
	}

//***********   Adds found stars in each level  ***********.
	void AddTotGameItems ()
	{
	// Here a missing key falls back to Score.stars rather than 0, so a level never saved counts as
	// whatever that static holds at the time. Example: with Lv1_1Found to Lv1_3Found saved as 2
	// each, the other seven missing, and Score.stars at 5, totStg1Stars = 6 + 35 = 41.
	totStg1Stars = PreviewLabs.PlayerPrefs.GetInt("Lv1_1Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_2Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_3Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_4Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_5Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_6Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_7Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_8Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_9Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_10Found", Score.stars);
			
	totStg2Stars = PreviewLabs.PlayerPrefs.GetInt("Lv2_1Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_2Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_3Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_4Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_5Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_6Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_7Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_8Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_9Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_10Found", Score.stars);
			
	totStg3Stars = PreviewLabs.PlayerPrefs.GetInt("Lv3_1Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_2Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_3Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_4Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_5Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_6Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_7Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_8Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_9Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_10Found", Score.stars);
			
	totStg4Stars = PreviewLabs.PlayerPrefs.GetInt("Lv4_1Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_2Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_3Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_4Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_5Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_6Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_7Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_8Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_9Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_10Found", Score.stars);
			
	totStg5Stars = PreviewLabs.PlayerPrefs.GetInt("Lv5_1Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_2Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_3Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_4Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_5Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_6Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_7Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_8Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_9Found", Score.stars) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_10Found", Score.stars);

	
	// Writes the same "Totalstars_StgN" keys that AddTotGameStars writes, so whichever of the two
	// runs last decides the saved totals and what the stage labels show on their next Awake.
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg1", totStg1Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg2", totStg2Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg3", totStg3Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg4", totStg4Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg5", totStg5Stars);
	PreviewLabs.PlayerPrefs.Flush();

	}

	
//***********   Display combined star content  ***********.
	void AddTotGameStars ()
	{
	// Unlike AddTotGameItems, a missing key counts as zero here, so a level never saved adds
	// nothing to its stage total.
	totStg1Stars = PreviewLabs.PlayerPrefs.GetInt("Lv1_1Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_2Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_3Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_4Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_5Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_6Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_7Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_8Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_9Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv1_10Found", 0);
			
	// Each stage sum covers levels 1 to 10 only, so a count saved under a key such as
	// "Lv5_20Found" never reaches a stage total. Example: Lv2_1Found = 8, Lv2_4Found = 12 and the
	// rest missing gives totStg2Stars = 20.
	totStg2Stars = PreviewLabs.PlayerPrefs.GetInt("Lv2_1Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_2Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_3Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_4Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_5Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_6Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_7Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_8Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_9Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv2_10Found", 0);
			
	totStg3Stars = PreviewLabs.PlayerPrefs.GetInt("Lv3_1Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_2Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_3Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_4Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_5Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_6Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_7Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_8Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_9Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv3_10Found", 0);
			
	totStg4Stars = PreviewLabs.PlayerPrefs.GetInt("Lv4_1Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_2Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_3Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_4Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_5Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_6Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_7Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_8Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_9Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv4_10Found", 0);
			
	totStg5Stars = PreviewLabs.PlayerPrefs.GetInt("Lv5_1Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_2Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_3Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_4Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_5Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_6Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_7Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_8Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_9Found", 0) +
			PreviewLabs.PlayerPrefs.GetInt("Lv5_10Found", 0);

	
	// These saved values are what the next Awake reads at its start, and what labels 5001 to 5008
	// then display.
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg1", totStg1Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg2", totStg2Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg3", totStg3Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg4", totStg4Stars);
	PreviewLabs.PlayerPrefs.SetInt ("Totalstars_Stg5", totStg5Stars);
	PreviewLabs.PlayerPrefs.Flush();

	}
}
