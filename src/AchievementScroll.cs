/*
 * Shows a touch-scrolled list of 34 achievements and unlocks some of them from saved progress
 * counters. Start reads totals from the PreviewLabs.PlayerPrefs store, sets and flushes a
 * FoundAchN flag for each threshold met, and picks a font size from the platform, the screen width
 * and Id. Update turns a single-finger drag into changes to scrollPosition and lets the list coast
 * with decaying velocity after the finger lifts. OnGUI rebuilds the window and list rectangles
 * each frame and opens a GUI window whose DoWindow callback draws every row inside a scroll view,
 * choosing the locked or unlocked look from each flag. IsTouchInsideList tests touches against the
 * rectangles that OnGUI cached on the previous frame.
 */
using UnityEngine;
using PreviewLabs;

public class AchievementScroll : MonoBehaviour {
	/// <summary>
	/// Top of the first goal text in scroll-content pixels. Row n (counting from 1) puts its text
	/// at startLabelPos + 100*(n-1), 40 px below its icon at 120 + 100*(n-1); row 3, for example,
	/// has text at 360 and icon at 320.
	/// </summary>
	int startLabelPos = 160;

	public GUISkin optionsSkin;
	public GUIStyle styleOne;
	public GUIStyle styleTwo;
	
	int fsize;

	
	/// <summary>
	/// Scroll speed in pixels per second. It is set from the last Moved touch sample, cleared when
	/// a touch begins inside the list, and decayed toward zero by Update once no single touch is
	/// held.
	/// </summary>
	private float scrollVelocity = 0.0f;
	/// <summary>
	/// Despite the name, this holds Time.time of the last Moved sample, which is the moment the
	/// coasting decay in Update measures from.
	/// </summary>
	private float timeTouchPhaseEnded;
	
	/// <summary>
	/// Written both by Update (drag and coasting) and by the value GUI.BeginScrollView returns in
	/// DoWindow, so the two stay in step from frame to frame.
	/// </summary>
	public Vector2 scrollPosition;

	/// <summary>
	/// numRows and rowSize set the scroll view's content size and the row math in TouchToRowIndex;
	/// they do not control where DoWindow draws rows, because those positions are fixed numbers.
	/// </summary>
	public int numRows;
	public Vector2 rowSize;
	/// <summary>
	/// Seconds used to normalise the elapsed time in the coasting decay; it must be non-zero,
	/// because Update divides by it.
	/// </summary>
	public float inertiaDuration = 0.75f;
	/// <summary>
	/// windowMargin offsets the GUI window from the screen's top-left corner and shrinks its width
	/// on both sides; listMargin insets the scroll area inside that window.
	/// </summary>
	public Vector2 windowMargin;
	public Vector2 listMargin;
	
	/// <summary>
	/// Both are rebuilt in every OnGUI call. DoWindow reads listSize, and IsTouchInsideList reads
	/// both from Update, so a touch is tested against the previous frame's layout; before the first
	/// OnGUI they are zero and no touch counts as inside.
	/// </summary>
	private Rect windowRect;
	private Vector2 listSize;

	/// <summary>
	/// Amount captions use rich-text size and color tags, which are only honoured if styleOne has
	/// rich text enabled. Values of one or two digits use size 26 and three-digit values use 16, so
	/// that they fit the 64 px caption label.
	/// </summary>
	string amt1 = "<size=26><color=white>1</color></size>";
	string amt5 = "<size=26><color=white>5</color></size>";
	string amt10 = "<size=26><color=white>10</color></size>";
	string amt15 = "<size=26><color=white>15</color></size>";
	string amt25 = "<size=26><color=white>25</color></size>";
	string amt30 = "<size=26><color=white>30</color></size>";
	string amt50 = "<size=26><color=white>50</color></size>";
	string amt100 = "<size=16><color=white>100</color></size>";
	string amt135 = "<size=16><color=white>135</color></size>";
	string amt500 = "<size=16><color=white>500</color></size>";
	string amt625 = "<size=16><color=white>625</color></size>";
	/// <summary>
	/// internal static, so every instance and other classes in the same assembly share these
	/// captions. goal_N is drawn for the row whose flag is FoundAchN.
	/// </summary>
	internal static string goal_1 = "Beat 1 level";
	internal static string goal_2 = "Found 15 stars";
	internal static string goal_3 = "Beat all levels in TonyVille";
	internal static string goal_4 = "Found all stars in TonyVille";
	internal static string goal_5 = "Found 50 stars";
	internal static string goal_6 = "Beat 10 levels";
	internal static string goal_7 = "Found 1 special drink";
	internal static string goal_8 = "Found 100 stars";
	internal static string goal_9 = "Found 1 collectible";
	internal static string goal_10 = "Found mini game";
	internal static string goal_11 = "Found 500 stars";
	internal static string goal_12 = "10 points in mini game";
	internal static string goal_13 = "30 points in mini game";
	internal static string goal_14 = "50 points in mini game";
	internal static string goal_15 = "Found 10 collectibles";
	internal static string goal_16 = "Found all stars in RascalVille";
	internal static string goal_17 = "Found all stars in AviVille";
	internal static string goal_18 = "Beat all levels in RascalVille";
	internal static string goal_19 = "Beat all levels in AviVille";
	internal static string goal_20 = "Beat all levels in DeuceVille";
	internal static string goal_21 = "Beat all levels in PunkinVille";
	internal static string goal_22 = "Found 25 collectibles";
	internal static string goal_23 = "Found all 50 collectibles";
	internal static string goal_24 = "Finished a level with no stars";
	internal static string goal_25 = "Found all stars in DeuceVille";
	internal static string goal_26 = "Found all stars in PunkinVille";
	internal static string goal_27 = "Found All collectibles in TonyVille";
	internal static string goal_28 = "Found All collectibles in RascalVille";
	internal static string goal_29 = "Beat all 50 levels";
	internal static string goal_30 = "Found all 625 stars";
	internal static string goal_31 = "Found all collectibles in AviVille";
	internal static string goal_32 = "Found all collectibles in DeuceVille";
	internal static string goal_33 = "Found All collectibles in PunkinVille";
	internal static string goal_34 = "Found all 5 special drinks";
	
	/// <summary>
	/// Inspector-assigned images drawn by DoWindow. A row stacks several of them at the same
	/// position, and question is drawn last over a locked row's icon to hide it.
	/// </summary>
	public Texture2D box_tony;
	public Texture2D box_rascal;
	public Texture2D box_avi;
	public Texture2D box_deuce;
	public Texture2D box_punkin;
	public Texture2D question;
	public Texture2D star;
	public Texture2D textbox;
	public Texture2D checkmark;
	public Texture2D levels;
	public Texture2D items;
	public Texture2D specials;
	public Texture2D minigame;
	public Texture2D bigstar;
	public Texture2D nostar;
	public Texture2D blank;
	
	public Texture2D label_specials;
	public Texture2D label_levels;
	public Texture2D label_items;
	
	int stgOneLevelsBeat;
	int stgTwoLevelsBeat;
	int stgThreeLevelsBeat;
	int stgFourLevelsBeat;
	int stgFiveLevelsBeat;
	/// <summary>
	/// Read once in Start for the 10- and 50-level checks.
	/// </summary>
	int totGameLevelsBeat;

	/// <summary>
	/// Chooses which font-size table Start applies. Only 0 and 1 have sizes on every branch, and
	/// iPhone maps any other value to 13.
	/// </summary>
	public int Id = 0;
	
	/// <summary>
	/// Runs once before the first Update. Each check below sets its flag only when the saved
	/// counter reaches its threshold and the flag is still false, then calls Flush so the unlock is
	/// saved immediately. No flag is ever cleared here, so a flag stays set even if a counter later
	/// drops. Start sets 18 of the 34 flags; DoWindow reads all 34.
	/// </summary>
	void Start () {
		// A missing key is read as the store's default value, which is below every threshold here,
		// so a new profile unlocks nothing.
		totGameLevelsBeat = PreviewLabs.PlayerPrefs.GetInt("TotalWonLevels");
		
		// The star checks use 135 per stage. Stages 1 to 5 map to flags 4, 16, 17, 25 and 26.
		if(PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg1") >= 135 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch4"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch4", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(totGameLevelsBeat >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch6"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch6", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalSpecials") >= 1 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch7"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch7", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalPickups") >= 1 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch9"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch9", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalPickups") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch15"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch15", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}

		if(PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg2") >= 135 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch16"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch16", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg3") >= 135 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch17"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch17", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalPickups") >= 25 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch22"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch22", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalPickups") >= 50 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch23"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch23", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg4") >= 135 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch25"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch25", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("Totalstars_Stg5") >= 135 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch26"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch26", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		// Uses the same cached total as the 10-level check above, so both are judged against one
		// read of TotalWonLevels.
		if(totGameLevelsBeat >= 50 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch29"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch29", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalSpecials") >= 5 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch34"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch34", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		// Item checks need 10 per stage. Stages 1 to 5 map to flags 27, 28, 31, 32 and 33, which
		// is not the order of the flag numbers.
		if(PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg1") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch27"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch27", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg2") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch28"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch28", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg3") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch31"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch31", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg4") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch32"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch32", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}
		
		if(PreviewLabs.PlayerPrefs.GetInt("TotalItems_Stg5") >= 10 && !PreviewLabs.PlayerPrefs.GetBool("FoundAch33"))
        {
		   PreviewLabs.PlayerPrefs.SetBool("FoundAch33", true);
		   PreviewLabs.PlayerPrefs.Flush();
		}	
		
		// Font sizing runs only on iPhone and Android. On any other platform fsize stays 0, and
		// OnGUI copies that 0 into both styles every frame.
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			// Id 0 gets 34, Id 1 gets 38 and any other Id gets 13, independent of screen size.
			if(Id == 0)
			{
				styleOne.fontSize = 34;
			}
			else if(Id == 1)
			{
				styleOne.fontSize = 38;
			}
			else
			{
				styleOne.fontSize = 13;
			}
			fsize = styleOne.fontSize;
		}
	
		// The Android width bands are checked one after another and do not overlap, so at most one
		// applies. Widths below 960 match no band, and Ids other than 0 or 1 match no case. In
		// both of those cases styleOne keeps whatever size it already had, and that value becomes
		// fsize.
		if(Application.platform == RuntimePlatform.Android)
		{
			if(Screen.width >= 960 && Screen.width < 1196)
			{
				if(Id == 0)
				{
					styleOne.fontSize = 34;	
				}
				
				if(Id == 1)
				{
					styleOne.fontSize = 38;	
				}
			}
	
			// Worked example: a 1280x720 screen gives a ratio of 1.777, which is at least 1.75, so
			// Id 0 gets 28 and Id 1 gets 34. A 1280x800 screen gives 1.6, so Id 0 gets 34 and Id 1
			// gets 26.
			if(Screen.width >= 1196 && Screen.width < 1920)
			{
				if(Id == 0)
				{
					// The cast to float keeps the division from truncating; an integer 1280/720
					// would give 1 and never reach 1.75.
					if((float)Screen.width / Screen.height >= 1.75f)
					{
						styleOne.fontSize = 28;
					}
					else
					{
						styleOne.fontSize = 34;	
					}
				}
				
				if(Id == 1)
				{
					if((float)Screen.width / Screen.height >=  1.75f)
					{
						styleOne.fontSize = 34;
					}
					else
					{
						styleOne.fontSize = 26;	
					}
				}
			}

			if(Screen.width >= 1920)
			{
				if(Id == 0)
				{
					styleOne.fontSize = 54;	
				}
				
				if(Id == 1)
				{
					styleOne.fontSize = 38;	
				}
			}
			
			// OnGUI overwrites both styles' sizes every frame, so only the value captured here in
			// fsize takes effect.
			fsize = styleOne.fontSize;
		}
	}


	/// <summary>
	/// The touch handling is ordered as follows. A single held touch drags the list. Any other
	/// touch count takes the else branch, which coasts and returns. The slow drift at the bottom of
	/// the method therefore runs only while exactly one touch is down.
	/// </summary>
	void Update()
	{
		// monitor touch input
		if (Input.touchCount == 1) 
		{
			// Only the first touch is read. With two or more fingers down the else branch runs, so
			// multi-touch never drags the list.
			Touch touch = Input.touches[0];
			
			// This uses windowRect and listSize from the previous OnGUI call.
			var touchedInsideList = IsTouchInsideList(touch.position);
			// Only a touch that begins inside the list stops the coasting. A Began touch outside
			// the list falls into the next branch instead and adds its delta to scrollPosition.
			if(touch.phase == TouchPhase.Began && touchedInsideList)
			{
				scrollVelocity = 0;
			}
			else if(touch.phase != TouchPhase.Canceled && touch.phase != TouchPhase.Ended)
			{
				// Touch y grows upward while GUI scroll y grows downward, so adding
				// deltaPosition.y moves the content up when the finger moves up.
				scrollPosition.y += touch.deltaPosition.y;
				
				if(touch.phase == TouchPhase.Moved)
				{
					// Velocity is the pixels moved in this sample divided by that sample's
					// duration. It is resampled on every Moved frame, so the speed after release
					// is that of the last sample only.
					scrollVelocity = touch.deltaPosition.y / Mathf.Abs(touch.deltaTime);
					timeTouchPhaseEnded = Time.time;
				}
			}
			
		}
		else
		{
			// Coasting runs while no single touch is held, including frames where two or more
			// fingers are down.
			if (scrollVelocity != 0.0f)
			{
				// slow down over time
				float t = Time.time;
				// t is the elapsed time since the last Moved sample divided by inertiaDuration.
				// Mathf.Lerp clamps t to 0..1, so frameVelocity falls linearly from scrollVelocity
				// to 0.
				t -= timeTouchPhaseEnded;
				t /= inertiaDuration;

				float frameVelocity = Mathf.Lerp(scrollVelocity, 0, t);
				scrollPosition.y += frameVelocity * Time.deltaTime;
				
				// With the default 0.75, t reaches 0.75 after 0.5625 s, at which point
				// frameVelocity is still a quarter of scrollVelocity. The velocity is cleared at
				// that moment instead of at full decay.
				if(t >= inertiaDuration)
				{
					scrollVelocity = 0;
				}
			}
			// Returning here skips the drift below, so the drift only applies during a one-finger
			// touch.
			return;
		}
		
		// Both checks can apply in the same frame. Below 900 the drift totals 40 px/s, between 900
		// and 1100 it is 20 px/s, and from 1100 up it is none.
		if(scrollPosition.y < 900)
		{
			scrollPosition.y += 20 * Time.deltaTime;
		}
		
		if(scrollPosition.y < 1100)
		{
			scrollPosition.y += 20 * Time.deltaTime;
		}	
	}
	void OnGUI () {
		GUI.skin = optionsSkin;
		// Both styles are reset to fsize every frame, so font sizes set in Start only reach the
		// screen through fsize. fsize is assigned only in the iPhone and Android branches and
		// otherwise keeps its default of 0, which GUIStyle treats as the font's own size.
		styleOne.fontSize = fsize;
		styleTwo.fontSize = fsize;
		
		// The window spans the screen width minus windowMargin.x on each side and the full screen
		// height starting at windowMargin.y. Example: a 1080-wide screen with windowMargin.x 40
		// gives a width of 1000.
		windowRect = new Rect(windowMargin.x, windowMargin.y, Screen.width - 2*windowMargin.x, Screen.height);
		// The list is the window inset by listMargin on all four sides.
		listSize = new Vector2(windowRect.width-2*listMargin.x, windowRect.height-2*listMargin.y);

		// draw the scroll list
		GUI.Window(0, windowRect, DoWindow, string.Empty);
	}
	
	/// <summary>
	/// The GUI.Window callback. Coordinates here are relative to the window, and everything between
	/// BeginScrollView and EndScrollView is in scroll-content space. Each of the 34 rows sits 100
	/// px below the previous one and follows the same pattern: it draws an icon, an optional
	/// overlay, a textbox and an amount caption, then reads its FoundAchN flag. A locked row draws
	/// its goal in styleTwo and covers the icon with question; an unlocked row draws the goal in
	/// styleOne.
	/// </summary>
	void DoWindow(int windowID)
	{
		var rect = new Rect(
			listMargin.x,
			listMargin.y,
			listSize.x,
			listSize.y
			);
		
		// The scrollable range comes from numRows*rowSize.y, not from the rows drawn below, so
		// these inspector values must cover the last row, which ends at 3420+94. Otherwise the
		// bottom rows can never be scrolled into view.
		var contents = new Rect(0,0,rowSize.x,numRows*rowSize.y);
		
		// Both style arguments are GUIStyle.none, so no scrollbars are drawn and scrolling happens
		// only through touch input in Update.
		scrollPosition = GUI.BeginScrollView(rect, scrollPosition, contents, GUIStyle.none, GUIStyle.none);

		// Rows are drawn back to front: later labels at the same rectangle paint over earlier
		// ones.
		GUI.Label(new Rect(100,120,94,94), levels);
		GUI.Label(new Rect(100,122,94,54), label_levels);
		GUI.Label(new Rect(100,170,90,45), textbox);
		GUI.Label(new Rect(110,180,64,64), amt1, styleOne);
		
        // The flag is read from the store on every OnGUI event, so an unlock saved by Start shows
        // on the first frame.
        if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch1"))
        {
			GUI.Label(new Rect(200,startLabelPos,250,20), goal_1, styleTwo);
			// This is drawn after the icon at the same rectangle, so it hides the icon while the
			// goal is locked.
			GUI.Label(new Rect(100,120,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos,250,20), goal_1, styleOne);
		}
		
		GUI.Label(new Rect(100,220,94,94), blank);
		GUI.Label(new Rect(100,222,94,54), star);
		GUI.Label(new Rect(100,270,90,45), textbox);
		GUI.Label(new Rect(110,275,64,64), amt15, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch2"))
        {
			GUI.Label(new Rect(200,startLabelPos+100,250,20), goal_2, styleTwo);
			GUI.Label(new Rect(100,220,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+100,250,20), goal_2, styleOne);
		}
		
		GUI.Label(new Rect(100,320,94,94), box_tony);
		GUI.Label(new Rect(100,322,94,54), label_levels);
		GUI.Label(new Rect(100,370,90,45), textbox);
		GUI.Label(new Rect(110,375,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,320,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch3"))
        {
			GUI.Label(new Rect(200,startLabelPos+200,250,20), goal_3, styleTwo);
			GUI.Label(new Rect(100,320,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+200,250,20), goal_3, styleOne);
		}
		
		GUI.Label(new Rect(100,420,94,94), box_tony);
		GUI.Label(new Rect(100,422,54,54), star);
		GUI.Label(new Rect(100,470,90,45), textbox);
		// The three-digit amount uses the smaller size-16 caption and sits 15 px lower than the
		// two-digit captions, which use a 5 px offset.
		GUI.Label(new Rect(110,485,64,64), amt135, styleOne);
		GUI.Label(new Rect(110,420,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch4"))
        {
			GUI.Label(new Rect(200,startLabelPos+300,250,20), goal_4, styleTwo);
			GUI.Label(new Rect(100,420,94,94), question);
       }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+300,250,20), goal_4, styleOne);
		}
		
		GUI.Label(new Rect(100,520,94,94), bigstar);
		GUI.Label(new Rect(100,570,90,45), textbox);
		GUI.Label(new Rect(110,575,64,64), amt50, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch5"))
        {
			GUI.Label(new Rect(200,startLabelPos+400,250,20), goal_5, styleTwo);
			GUI.Label(new Rect(100,520,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+400,250,20), goal_5, styleOne);
		}
		
		GUI.Label(new Rect(100,620,94,94), levels);
		GUI.Label(new Rect(100,622,94,54), label_levels);
		GUI.Label(new Rect(100,670,90,45), textbox);
		GUI.Label(new Rect(110,675,64,64), amt10, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch6"))
        {
			GUI.Label(new Rect(200,startLabelPos+500,250,20), goal_6, styleTwo);
			GUI.Label(new Rect(100,620,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+500,250,20), goal_6, styleOne);
		}
		
		GUI.Label(new Rect(100,720,94,94), specials);
		GUI.Label(new Rect(100,770,90,45), textbox);
		GUI.Label(new Rect(110,775,64,64), amt1, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch7"))
        {
			GUI.Label(new Rect(200,startLabelPos+600,250,20), goal_7, styleTwo);
			GUI.Label(new Rect(100,720,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+600,250,20), goal_7, styleOne);
		}
		
		GUI.Label(new Rect(100,820,94,94), bigstar);
		GUI.Label(new Rect(100,870,90,45), textbox);
		GUI.Label(new Rect(110,880,64,64), amt100, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch8"))
        {
			GUI.Label(new Rect(200,startLabelPos+700,250,20), goal_8, styleTwo);
			GUI.Label(new Rect(100,820,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+700,250,20), goal_8, styleOne);
		}
		
		GUI.Label(new Rect(100,920,94,94), items);
		GUI.Label(new Rect(100,922,94,54), label_items);
		GUI.Label(new Rect(100,970,90,45), textbox);
		GUI.Label(new Rect(110,975,64,64), amt1, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch9"))
        {
			GUI.Label(new Rect(200,startLabelPos+800,250,20), goal_9, styleTwo);
			GUI.Label(new Rect(100,920,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+800,250,20), goal_9, styleOne);
		}
		
		// This row has no textbox or amount caption. Its checkmark is drawn unconditionally, so it
		// shows under the question image when the row is locked and on its own when unlocked.
		GUI.Label(new Rect(100,1020,94,94), minigame);
		GUI.Label(new Rect(100,1015,94,94), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch10"))
        {
			GUI.Label(new Rect(200,startLabelPos+900,250,20), goal_10, styleTwo);
			GUI.Label(new Rect(100,1020,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+900,250,20), goal_10, styleOne);
		}		
		
		GUI.Label(new Rect(100,1120,94,94), bigstar);
		GUI.Label(new Rect(100,1170,90,45), textbox);
		GUI.Label(new Rect(110,1180,64,64), amt500, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch11"))
        {
			GUI.Label(new Rect(200,startLabelPos+1000,250,20), goal_11, styleTwo);
			GUI.Label(new Rect(100,1120,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1000,250,20), goal_11, styleOne);
		}		
		
		GUI.Label(new Rect(100,1220,94,94), minigame);
		GUI.Label(new Rect(100,1270,90,45), textbox);
		GUI.Label(new Rect(110,1275,64,64), amt10, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch12"))
        {
			GUI.Label(new Rect(200,startLabelPos+1100,250,20), goal_12, styleTwo);
			GUI.Label(new Rect(100,1220,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1100,250,20), goal_12, styleOne);
		}		
		
		GUI.Label(new Rect(100,1320,94,94), minigame);
		GUI.Label(new Rect(100,1370,90,45), textbox);
		GUI.Label(new Rect(110,1375,64,64), amt30, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch13"))
        {
			GUI.Label(new Rect(200,startLabelPos+1200,250,20), goal_13, styleTwo);
			GUI.Label(new Rect(100,1320,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1200,250,20), goal_13, styleOne);
		}	
		
		GUI.Label(new Rect(100,1420,94,94), minigame);
		GUI.Label(new Rect(100,1470,90,45), textbox);
		GUI.Label(new Rect(110,1480,64,64), amt50, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch14"))
        {
			GUI.Label(new Rect(200,startLabelPos+1300,250,20), goal_14, styleTwo);
			GUI.Label(new Rect(100,1420,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1300,250,20), goal_14, styleOne);
		}
		
		GUI.Label(new Rect(100,1520,94,94), items);
		GUI.Label(new Rect(100,1522,94,54), label_items);
		GUI.Label(new Rect(100,1570,90,45), textbox);
		GUI.Label(new Rect(110,1575,64,64), amt10, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch15"))
        {
			GUI.Label(new Rect(200,startLabelPos+1400,250,20), goal_15, styleTwo);
			GUI.Label(new Rect(100,1520,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1400,250,20), goal_15, styleOne);
		}
		
		GUI.Label(new Rect(100,1620,94,94), box_rascal);
		GUI.Label(new Rect(100,1622,54,54), star);
		GUI.Label(new Rect(100,1670,90,45), textbox);
		GUI.Label(new Rect(110,1685,64,64), amt135, styleOne);
		GUI.Label(new Rect(110,1620,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch16"))
        {
			GUI.Label(new Rect(200,startLabelPos+1500,250,20), goal_16, styleTwo);
			GUI.Label(new Rect(100,1620,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1500,250,20), goal_16, styleOne);
		}

		GUI.Label(new Rect(100,1720,94,94), box_avi);
		GUI.Label(new Rect(100,1722,54,54), star);
		GUI.Label(new Rect(100,1770,90,45), textbox);
		GUI.Label(new Rect(110,1785,64,64), amt135, styleOne);
		GUI.Label(new Rect(110,1720,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch17"))
        {
			GUI.Label(new Rect(200,startLabelPos+1600,250,20), goal_17, styleTwo);
			GUI.Label(new Rect(100,1720,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1600,250,20), goal_17, styleOne);
		}
		
		GUI.Label(new Rect(100,1820,94,94), box_rascal);
		GUI.Label(new Rect(100,1822,94,54), label_levels);
		GUI.Label(new Rect(100,1870,90,45), textbox);
		GUI.Label(new Rect(110,1875,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,1820,64,64), checkmark);
			
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch18"))
        {
			GUI.Label(new Rect(200,startLabelPos+1700,250,20), goal_18, styleTwo);
			GUI.Label(new Rect(100,1820,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1700,250,20), goal_18, styleOne);
		}
		
		GUI.Label(new Rect(100,1920,94,94), box_avi);
		GUI.Label(new Rect(100,1922,94,54), label_levels);
		GUI.Label(new Rect(100,1970,90,45), textbox);
		GUI.Label(new Rect(110,1975,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,1920,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch19"))
        {
			GUI.Label(new Rect(200,startLabelPos+1800,250,20), goal_19, styleTwo);
			GUI.Label(new Rect(100,1920,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1800,250,20), goal_19, styleOne);
		}

		GUI.Label(new Rect(100,2020,94,94), box_deuce);
		GUI.Label(new Rect(100,2022,94,54), label_levels);
		GUI.Label(new Rect(100,2070,90,45), textbox);
		GUI.Label(new Rect(110,2075,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,2020,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch20"))
        {
			GUI.Label(new Rect(200,startLabelPos+1900,250,20), goal_20, styleTwo);
			GUI.Label(new Rect(100,2020,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+1900,250,20), goal_20, styleOne);
		}

		GUI.Label(new Rect(100,2120,94,94), box_punkin);
		GUI.Label(new Rect(100,2122,94,54), label_levels);
		GUI.Label(new Rect(100,2170,90,45), textbox);
		GUI.Label(new Rect(110,2175,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,2120,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch21"))
        {
			GUI.Label(new Rect(200,startLabelPos+2000,250,20), goal_21, styleTwo);
			GUI.Label(new Rect(100,2120,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2000,250,20), goal_21, styleOne);
		}
		
		GUI.Label(new Rect(100,2220,94,94), items);
		GUI.Label(new Rect(100,2222,94,54), label_items);
		GUI.Label(new Rect(100,2270,90,45), textbox);
		GUI.Label(new Rect(110,2275,64,64), amt25, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch22"))
        {
			GUI.Label(new Rect(200,startLabelPos+2100,250,20), goal_22, styleTwo);
			GUI.Label(new Rect(100,2220,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2100,250,20), goal_22, styleOne);
		}		
		
		GUI.Label(new Rect(100,2320,94,94), items);
		GUI.Label(new Rect(100,2322,94,54), label_items);
		GUI.Label(new Rect(100,2370,90,45), textbox);
		GUI.Label(new Rect(110,2375,64,64), amt50, styleOne);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch23"))
        {
			GUI.Label(new Rect(200,startLabelPos+2200,250,20), goal_23, styleTwo);
			GUI.Label(new Rect(100,2320,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2200,250,20), goal_23, styleOne);
		}
		
		// This row draws only its icon and goal text, with no caption or checkmark.
		GUI.Label(new Rect(100,2420,94,94), nostar);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch24"))
        {
			GUI.Label(new Rect(200,startLabelPos+2300,250,20), goal_24, styleTwo);
			GUI.Label(new Rect(100,2420,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2300,250,20), goal_24, styleOne);
		}		
		
		GUI.Label(new Rect(100,2520,94,94), box_deuce);
		GUI.Label(new Rect(100,2522,54,54), star);
		GUI.Label(new Rect(100,2570,90,45), textbox);
		GUI.Label(new Rect(110,2585,64,64), amt135, styleOne);
		GUI.Label(new Rect(110,2520,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch25"))
        {
			GUI.Label(new Rect(200,startLabelPos+2400,250,20), goal_25, styleTwo);
			GUI.Label(new Rect(100,2520,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2400,250,20), goal_25, styleOne);
		}		
		
		GUI.Label(new Rect(100,2620,94,94), box_punkin);
		GUI.Label(new Rect(100,2622,54,54), star);
		GUI.Label(new Rect(100,2670,90,45), textbox);
		GUI.Label(new Rect(110,2685,64,64), amt135, styleOne);
		GUI.Label(new Rect(110,2620,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch26"))
        {
			GUI.Label(new Rect(200,startLabelPos+2500,250,20), goal_26, styleTwo);
			GUI.Label(new Rect(100,2620,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2500,250,20), goal_26, styleOne);
		}		
		
		GUI.Label(new Rect(100,2720,94,94), box_tony);
		GUI.Label(new Rect(100,2722,94,54), label_items);
		GUI.Label(new Rect(100,2770,90,45), textbox);
		GUI.Label(new Rect(110,2775,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,2720,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch27"))
        {
			GUI.Label(new Rect(200,startLabelPos+2600,250,20), goal_27, styleTwo);
			GUI.Label(new Rect(100,2720,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2600,250,20), goal_27, styleOne);
		}		
		
		GUI.Label(new Rect(100,2820,94,94), box_rascal);
		GUI.Label(new Rect(100,2822,94,54), label_items);
		GUI.Label(new Rect(100,2870,90,45), textbox);
		GUI.Label(new Rect(110,2875,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,2820,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch28"))
        {
			GUI.Label(new Rect(200,startLabelPos+2700,250,20), goal_28, styleTwo);
			GUI.Label(new Rect(100,2820,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2700,250,20), goal_28, styleOne);
		}
		
		GUI.Label(new Rect(100,2920,94,94), levels);
		GUI.Label(new Rect(100,2922,94,54), label_levels);
		GUI.Label(new Rect(100,2970,90,45), textbox);
		GUI.Label(new Rect(110,2975,64,64), amt50, styleOne);
		GUI.Label(new Rect(110,2920,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch29"))
        {
			GUI.Label(new Rect(200,startLabelPos+2800,250,20), goal_29, styleTwo);
			GUI.Label(new Rect(100,2920,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2800,250,20), goal_29, styleOne);
		}
		
		GUI.Label(new Rect(100,3020,94,94), bigstar);
		GUI.Label(new Rect(100,3022,94,54), label_levels);
		GUI.Label(new Rect(100,3070,90,45), textbox);
		GUI.Label(new Rect(110,3080,64,64), amt625, styleOne);
		GUI.Label(new Rect(110,3020,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch30"))
        {
			GUI.Label(new Rect(200,startLabelPos+2900,250,20), goal_30, styleTwo);
			GUI.Label(new Rect(100,3020,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+2900,250,20), goal_30, styleOne);
		}
		
		GUI.Label(new Rect(100,3120,94,94), box_avi);
		GUI.Label(new Rect(100,3122,94,54), label_items);
		GUI.Label(new Rect(100,3170,90,45), textbox);
		GUI.Label(new Rect(110,3175,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,3120,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch31"))
        {
			GUI.Label(new Rect(200,startLabelPos+3000,250,20), goal_31, styleTwo);
			GUI.Label(new Rect(100,3120,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+3000,250,20), goal_31, styleOne);
		}
		
		GUI.Label(new Rect(100,3220,94,94), box_deuce);
		GUI.Label(new Rect(100,3222,94,54), label_items);
		GUI.Label(new Rect(100,3270,90,45), textbox);
		GUI.Label(new Rect(110,3275,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,3220,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch32"))
        {
			GUI.Label(new Rect(200,startLabelPos+3100,250,20), goal_32, styleTwo);
			GUI.Label(new Rect(100,3220,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+3100,250,20), goal_32, styleOne);
		}
		
		GUI.Label(new Rect(100,3320,94,94), box_punkin);
		GUI.Label(new Rect(100,3322,94,54), label_items);
		GUI.Label(new Rect(100,3370,90,45), textbox);
		GUI.Label(new Rect(110,3375,64,64), amt10, styleOne);
		GUI.Label(new Rect(110,3320,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch33"))
        {
			GUI.Label(new Rect(200,startLabelPos+3200,250,20), goal_33, styleTwo);
			GUI.Label(new Rect(100,3320,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+3200,250,20), goal_33, styleOne);
		}
		
		GUI.Label(new Rect(100,3420,94,94), specials);
		GUI.Label(new Rect(100,3422,94,54), label_levels);
		GUI.Label(new Rect(100,3470,90,45), textbox);
		GUI.Label(new Rect(110,3475,64,64), amt5, styleOne);
		GUI.Label(new Rect(110,3420,64,64), checkmark);
		
		if(!PreviewLabs.PlayerPrefs.GetBool("FoundAch34"))
        {
			GUI.Label(new Rect(200,startLabelPos+3300,250,20), goal_34, styleTwo);
			GUI.Label(new Rect(100,3420,94,94), question);
        }
      
		else
		{
			GUI.Label(new Rect(200,startLabelPos+3300,250,20), goal_34, styleOne);
		}	
		
		// Must pair with BeginScrollView above; GUI layout expects the begin and end calls to be
		// matched within the same event.
		GUI.EndScrollView();		
	}
	
	/// <summary>
	/// Maps a screen-space touch to a row index in the content. Worked example: screen height 1920
	/// and touch y 1500 give 420; adding scroll 200 gives 620; subtracting windowMargin.y 50 and
	/// listMargin.y 20 gives 550; with rowSize.y 100 the row index is 5.
	/// </summary>
	int TouchToRowIndex(Vector2 touchPos)
	{
		// Touch positions have their origin at the bottom-left while GUI uses the top-left, so y
		// is mirrored.
		float y = Screen.height - touchPos.y; // flip y coordinate
		
		y += scrollPosition.y; 
			
		y -= windowMargin.y;
		
		y -= listMargin.y;
		
		// The cast truncates toward zero, so a y of -50 with 100 px rows gives 0, while -150 gives
		// -1. There is no lower bound.
		int rowIndex = (int)(y / rowSize.y);
		// The cap is numRows, which is one past the last valid zero-based row index.
		rowIndex = Mathf.Min(rowIndex, numRows); // ensure not greater than numRows
		return rowIndex;
	}
	
	/// <summary>
	/// Tests whether a touch falls in the visible scroll area, in screen space. The scroll offset
	/// is not involved because only the on-screen rectangle matters.
	/// </summary>
	bool IsTouchInsideList(Vector2 touchPos)
	{
		// The touch is flipped into GUI coordinates so it can be compared with GUI rectangles.
		Vector2 pos = new Vector2(touchPos.x, Screen.height - touchPos.y);
		
		// This matches the scroll rectangle in DoWindow, shifted by the window's screen position.
		Rect visibleArea = new Rect (
			listMargin.x + windowRect.x, 
			listMargin.y + windowRect.y,
			listSize.x, 
			listSize.y
		);
		
		// Rect.Contains includes the minimum edges and excludes the maximum edges.
		return visibleArea.Contains(pos);
	}
}
