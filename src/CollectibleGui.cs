/*
 * Shows one entry of a collection grid whose look depends on saved progress, and opens a detail
 * window when the entry is tapped. Start reads one boolean key chosen by ID. For IDs 0 to 49 a
 * true key swaps in switchtex[0] and turns on the bob, and for IDs 5001 to 5005 a true key
 * replaces the object with itemSpreplace. FixedUpdate then moves found items on a sine wave along
 * MoveVector and can also spin them. Update hit-tests the first touch against this object's
 * collider and, when the touch is released, writes ID + 1 to the static number, raises the static
 * wintwoenabled and spawns windowone. Because every instance shares those statics, the first tap
 * to raise the flag locks out every collectible until some collectible's Start clears it again.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// One collectible on the collection screen. Start uses saved progress to decide whether it shows
/// as found and bobs, or is swapped for a replacement object. FixedUpdate animates it and Update, while
/// no detail window is open, opens windowone when it is tapped. Collectibles coordinate only through
/// the static fields.
/// </summary>
public class CollectibleGui : MonoBehaviour {

	/// <summary>
	/// Spin rate used when Rotate is on, in degrees per second. At 75 and a 0.02 s fixed step, each
	/// FixedUpdate turns the object 1.5 degrees.
	/// </summary>
	public float speed = 75f;
	/// <summary>
	/// Start only reads element 0, the sprite shown once a regular item's saved key is true, so a
	/// found regular item needs at least one entry here.
	/// </summary>
	public Sprite[] switchtex;
	/// <summary>
	/// Picks both the saved key and the Update branch. IDs 0 to 49 use key FoundItem(ID+1), and
	/// 5001 to 5005 use FoundItemsp(ID-5000). Negative IDs match nothing. Two objects with the same
	/// ID read the same key and report the same number.
	/// </summary>
	public int ID;
	/// <summary>
	/// Filled in Start from this object's SpriteRenderer and written only when a found sprite is
	/// set.
	/// </summary>
	private SpriteRenderer itemrenderer;
	/// <summary>
	/// When true, FixedUpdate spins the object about the z axis at speed, separately from the bob,
	/// which only sets position.
	/// </summary>
	public bool Rotate;

  //Bounce
  public bool cMove;
  /// <summary>
  /// The bob offset is this vector scaled, so its length multiplies MoveRange; a vector of length 2
  /// doubles the travel.
  /// </summary>
  public Vector3 MoveVector = Vector3.up;      // up
  /// <summary>
  /// Peak displacement: the offset swings from -MoveRange to +MoveRange times MoveVector, so 0.1
  /// gives 0.2 units from end to end.
  /// </summary>
  public float MoveRange = 0.1f;               // amount to move
  /// <summary>
  /// Angular speed of the sine in radians per second. At 0.5, one full up-and-down cycle takes 2π /
  /// 0.5, about 12.6 seconds.
  /// </summary>
  public float MoveSpeed = 0.5f;               // speed of bounce
  /// <summary>
  /// Set to this instance in Start, so the bob always moves this object's own transform.
  /// </summary>
  private CollectibleGui bounceObject;

  /// <summary>
  /// Tint written to this object's material while it is pressed (ID 0) or after its window opened
  /// (IDs 1 to 49). The three-argument Color constructor leaves alpha at 1.
  /// </summary>
  public Color colorPushed = new Color(0.1f, 0.2f, 0.1f);      // color when pushed
  /// <summary>
  /// Written every frame while no window is open, which clears any earlier tint.
  /// </summary>
  public Color colorUp = new Color(1f, 1f,1f);      // default color
  /// <summary>
  /// Captured once in Start. The bob is always an offset from this point, so if the object is moved
  /// after Start, the next FixedUpdate pulls it back around the old spot.
  /// </summary>
  private Vector3 startPosition;  

	/// <summary>
	/// Shared by every collectible. False lets taps through, and true makes Update skip its whole
	/// body for all instances. Each instance's Start sets it back to false.
	/// </summary>
	public static bool wintwoenabled;
	/// <summary>
	/// Static and zeroed by each instance's Start.
	/// </summary>
	public static int currentscore;
	/// <summary>
	/// Prefab spawned at (0, -0.8) when a tap ends on this item. If it is null, the tap changes
	/// only the tint.
	/// </summary>
	public GameObject windowone;
	public GameObject windowtwo;
	public GameObject windowthree;
	/// <summary>
	/// Prefab that takes the place of a special item (IDs 5001 to 5005) once its saved key is true.
	/// It is spawned at this object's position with no rotation.
	/// </summary>
	public GameObject itemSpreplace;
	/// <summary>
	/// ID + 1 of the most recent collectible whose tap opened windowone, for example 1 for ID 0 and
	/// 50 for ID 49. It stays 0 until the first such tap, and each later tap overwrites it.
	/// </summary>
	public static int number = 0;
	/// <summary>
	/// Built in Start from one named layer, so the touch hit test only sees colliders on that
	/// layer. This object's collider must be on it to be tappable.
	/// </summary>
	private LayerMask mask;

	/// <summary>
	/// Runs once per instance before its first Update. It resets the shared statics, records the
	/// bob origin and applies the saved found state for this ID.
	/// </summary>
	void Start(){
    // Cleared first so any inspector value is ignored; only a true saved key below turns the bob
    // on.
    cMove = false;
		mask = LayerMask.GetMask("NoWreckercoll");
		// Because every instance runs these two lines, starting any collectible, including all of
		// them on scene load, clears a window lock left by earlier taps.
		currentscore = 0;
		wintwoenabled = false;
    bounceObject = this;
    // Must come before any bob. If a special item is destroyed below, this value is simply never
    // used.
    startPosition = bounceObject.transform.position;
		itemrenderer = this.GetComponent<SpriteRenderer>();
		// ID 0 reads FoundItem1, and the key number is always ID + 1. When the key is true, the
		// sprite becomes switchtex[0] and the bob turns on. When it is false, the editor sprite
		// stays and the object does not move.
		if (ID == 0)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem1"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 1 reads FoundItem2. Each check is its own if rather than an else-if, so all of them
		// run, but a given ID matches at most one.
		if (ID == 1)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem2"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 2 reads FoundItem3; a found item gets the same sprite slot, switchtex[0], as every
		// other regular ID.
		if (ID == 2)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem3"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 3 reads FoundItem4.
		if (ID == 3)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem4"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 4 reads FoundItem5. Setting cMove here is what makes FixedUpdate start moving the
		// object.
		if (ID == 4)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem5"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 5 reads FoundItem6.
		if (ID == 5)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem6"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 6 reads FoundItem7. A false key leaves the sprite as placed in the scene.
		if (ID == 6)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem7"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 7 reads FoundItem8.
		if (ID == 7)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem8"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 8 reads FoundItem9.
		if (ID == 8)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem9"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 9 reads FoundItem10, the first two-digit key.
		if (ID == 9)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem10"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 10 reads FoundItem11.
		if (ID == 10)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem11"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 11 reads FoundItem12.
		if (ID == 11)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem12"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 12 reads FoundItem13.
		if (ID == 12)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem13"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 13 reads FoundItem14.
		if (ID == 13)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem14"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 14 reads FoundItem15.
		if (ID == 14)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem15"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 15 reads FoundItem16. Found or not, the object stays tappable in Update; the key only
		// changes sprite and motion.
		if (ID == 15)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem16"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 16 reads FoundItem17.
		if (ID == 16)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem17"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 17 reads FoundItem18.
		if (ID == 17)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem18"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 18 reads FoundItem19.
		if (ID == 18)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem19"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 19 reads FoundItem20.
		if (ID == 19)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem20"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 20 reads FoundItem21.
		if (ID == 20)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem21"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 21 reads FoundItem22.
		if (ID == 21)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem22"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 22 reads FoundItem23.
		if (ID == 22)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem23"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 23 reads FoundItem24.
		if (ID == 23)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem24"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 24 reads FoundItem25, the middle of the regular range.
		if (ID == 24)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem25"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 25 reads FoundItem26.
		if (ID == 25)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem26"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 26 reads FoundItem27.
		if (ID == 26)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem27"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 27 reads FoundItem28.
		if (ID == 27)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem28"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 28 reads FoundItem29.
		if (ID == 28)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem29"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 29 reads FoundItem30.
		if (ID == 29)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem30"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 30 reads FoundItem31.
		if (ID == 30)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem31"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 31 reads FoundItem32.
		if (ID == 31)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem32"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 32 reads FoundItem33.
		if (ID == 32)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem33"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 33 reads FoundItem34.
		if (ID == 33)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem34"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 34 reads FoundItem35.
		if (ID == 34)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem35"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 35 reads FoundItem36.
		if (ID == 35)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem36"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 36 reads FoundItem37.
		if (ID == 36)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem37"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 37 reads FoundItem38.
		if (ID == 37)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem38"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 38 reads FoundItem39.
		if (ID == 38)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem39"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 39 reads FoundItem40.
		if (ID == 39)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem40"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 40 reads FoundItem41.
		if (ID == 40)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem41"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 41 reads FoundItem42.
		if (ID == 41)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem42"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 42 reads FoundItem43.
		if (ID == 42)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem43"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 43 reads FoundItem44.
		if (ID == 43)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem44"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 44 reads FoundItem45.
		if (ID == 44)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem45"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }

		// ID 45 reads FoundItem46.
		if (ID == 45)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem46"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 46 reads FoundItem47.
		if (ID == 46)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem47"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 47 reads FoundItem48.
		if (ID == 47)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem48"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 48 reads FoundItem49.
		if (ID == 48)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem49"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 49 is the last regular item. Any ID from 50 to 5000 matches no branch here, in
		// FixedUpdate or in Update, so such an object never changes sprite, never bobs and cannot be
		// tapped.
		if (ID == 49)
    {
      // FoundItem50 is the highest regular key, read only for ID 49.
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItem50"))
      {
        itemrenderer.sprite = switchtex [0];
        cMove = true;
      }
    }
		
		// ID 5001 reads FoundItemsp1; special keys count from 1 again (ID minus 5000). A true key
		// replaces this object instead of changing its sprite, and cMove stays false.
		if (ID == 5001)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItemsp1"))
      {
        // Identity rotation means the replacement does not take on any rotation this object had.
        Instantiate(itemSpreplace, transform.position, Quaternion.identity); 
        // The object is removed only after the current frame's update loop, so the remaining ID
        // checks in this Start still run, though none of them matches.
        Destroy (this.gameObject);
      }
    }
		
		// ID 5002 reads FoundItemsp2 and, if it is true, swaps in the same itemSpreplace prefab
		// field.
		if (ID == 5002)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItemsp2"))
      {
        Instantiate(itemSpreplace, transform.position, Quaternion.identity); 
        Destroy (this.gameObject);
      }
    }
		
		// ID 5003 reads FoundItemsp3.
		if (ID == 5003)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItemsp3"))
      {
        Instantiate(itemSpreplace, transform.position, Quaternion.identity); 
        Destroy (this.gameObject);
      }
    }
		
		// ID 5004 reads FoundItemsp4.
		if (ID == 5004)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItemsp4"))
      {
        Instantiate(itemSpreplace, transform.position, Quaternion.identity); 
        Destroy (this.gameObject);
      }
    }
		
		// ID 5005 reads FoundItemsp5, the last special ID handled.
		if (ID == 5005)
    {
      if (PreviewLabs.PlayerPrefs.GetBool("FoundItemsp5"))
      {
        Instantiate(itemSpreplace, transform.position, Quaternion.identity); 
        Destroy (this.gameObject);
      }
    }
	}

	/// <summary>
	/// Runs on the physics timestep and moves only objects whose bob or spin is turned on.
	/// </summary>
	void FixedUpdate(){
    if (cMove)
    {
      // Offset = MoveVector × MoveRange × sin(t × MoveSpeed). With defaults at t = π s, sin(π ×
      // 0.5) = 1, so the item sits 0.1 above startPosition. Using time since level load keeps
      // every bobbing item with the same MoveSpeed in step, and each starts at zero offset.
      bounceObject.transform.position = startPosition + MoveVector * (MoveRange * Mathf.Sin(Time.timeSinceLevelLoad * MoveSpeed));
    }

    if (Rotate) {
			// Inside FixedUpdate, Time.deltaTime returns the fixed step, so the spin per second
			// stays at speed degrees whatever the frame rate.
			transform.Rotate (Vector3.back * speed * Time.deltaTime);
		}
	}

	/// <summary>
	/// Runs every frame. While the shared flag is true, the whole body is skipped, so neither tints
	/// nor taps change while a window is open.
	/// </summary>
	void Update(){

		if (wintwoenabled == false) {
			// Renderer.material gives this object its own material instance, so the tint does not
			// change other objects sharing the material. Resetting to colorUp every frame clears
			// any tint left from an earlier touch.
			gameObject.GetComponent<Renderer>().material.color = colorUp;
			// Needs the static SpawnObject.canSpawn to be false and at least one active touch.
			// Only touch 0 is examined below, so mouse input and extra fingers are ignored.
			if (SpawnObject.canSpawn == false && Input.touchCount > 0) {
				
				// ID 0 is the only branch that tints while a finger rests on the item; the reset
				// at the top of the next frame clears the tint again.
				if (ID == 0) {
					// ScreenToWorldPoint maps touch 0's pixel position into the scene. Only x and
					// y matter, because the next line drops z for the 2D test.
					Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					// OverlapPoint returns one collider on the masked layers at that point, or
					// null. The equality check means only the collider it returns can react, so of
					// two overlapping collectibles just one opens a window.
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
						// Only the Ended phase opens the window. Lifting a finger over the item
						// counts even if the touch began elsewhere, and sliding off before lifting
						// does not count.
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 1;
							// Setting the flag in the same frame as the spawn means a tap opens
							// exactly one window. From now on the guard above and the check at the
							// top of Update both fail, for this collectible and every other
							// one.
							wintwoenabled = true;
							// The Vector3 assigned to a Vector2 loses z, and Instantiate turns it
							// back into (0, -0.8, 0).
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
        }
        // ID 1: a release over this collider sets number to 2 and opens windowone. There is no
        // tint while the finger is held.
        if (ID == 1)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 2;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					// Unlike ID 0, this item turns colorPushed only in the frame its window opens.
					// After that the whole block above is skipped, so the tint stays until the
					// shared flag is cleared.
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 2: a release over this collider sets number to 3 and spawns windowone at (0,
				// -0.8).
				if (ID == 2)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 3;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 3: a release here writes number = 4 before raising the lock.
				if (ID == 3)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 4;
							wintwoenabled = true; 
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 4: a release here writes number = 5. In the opening frame the tint switches
				// to colorPushed and then stays.
				if (ID == 4)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 5;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 5: a release here writes number = 6.
				if (ID == 5)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 6;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 6: a release here writes number = 7. A touch outside this collider only
				// refreshes colorUp.
				if (ID == 6)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 7;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 7: a release here writes number = 8.
				if (ID == 7)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 8;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 8: a release here writes number = 9.
				if (ID == 8)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 9;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 9: a release here writes number = 10.
				if (ID == 9)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 10;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 10: a release here writes number = 11. Like every branch, it uses only touch
				// 0.
				if (ID == 10)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 11;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 11: a release here writes number = 12.
				if (ID == 11)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 12;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 12: a release here writes number = 13.
				if (ID == 12)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 13;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 13: a release here writes number = 14.
				if (ID == 13)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 14;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 14: a release here writes number = 15.
				if (ID == 14)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 15;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 15: a release here writes number = 16. A null windowone leaves number and the
				// lock unchanged.
				if (ID == 15)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 16;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 16: a release here writes number = 17.
				if (ID == 16)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 17;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 17: a release here writes number = 18.
				if (ID == 17)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 18;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 18: a release here writes number = 19.
				if (ID == 18)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 19;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 19: a release here writes number = 20.
				if (ID == 19)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 20;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 20: a release here writes number = 21. The window position is the same (0,
				// -0.8) for every regular ID.
				if (ID == 20)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 21;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 21: a release here writes number = 22.
				if (ID == 21)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 22;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 22: a release here writes number = 23.
				if (ID == 22)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 23;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 23: a release here writes number = 24.
				if (ID == 23)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 24;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 24: a release here writes number = 25.
				if (ID == 24)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 25;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 25: a release here writes number = 26. This branch runs whether or not the
				// item was found in Start.
				if (ID == 25)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 26;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 26: a release here writes number = 27.
				if (ID == 26)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 27;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 27: a release here writes number = 28.
				if (ID == 27)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 28;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 28: a release here writes number = 29.
				if (ID == 28)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 29;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 29: a release here writes number = 30.
				if (ID == 29)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 30;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 30: a release here writes number = 31.
				if (ID == 30)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 31;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 31: a release here writes number = 32.
				if (ID == 31)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 32;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 32: a release here writes number = 33.
				if (ID == 32)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 33;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 33: a release here writes number = 34.
				if (ID == 33)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 34;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 34: a release here writes number = 35.
				if (ID == 34)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 35;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 35: a release here writes number = 36.
				if (ID == 35)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 36;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 36: a release here writes number = 37.
				if (ID == 36)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 37;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 37: a release here writes number = 38.
				if (ID == 37)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 38;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 38: a release here writes number = 39.
				if (ID == 38)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 39;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 39: a release here writes number = 40.
				if (ID == 39)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 40;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 40: a release here writes number = 41.
				if (ID == 40)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 41;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 41: a release here writes number = 42.
				if (ID == 41)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 42;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 42: a release here writes number = 43.
				if (ID == 42)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 43;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 43: a release here writes number = 44.
				if (ID == 43)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 44;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 44: a release here writes number = 45.
				if (ID == 44)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 45;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 45: a release here writes number = 46.
				if (ID == 45)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 46;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 46: a release here writes number = 47.
				if (ID == 46)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 47;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 47: a release here writes number = 48.
				if (ID == 47)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 48;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 48: a release here writes number = 49.
				if (ID == 48)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 49;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
				// ID 49, the last tappable ID: a release here writes number = 50.
				if (ID == 49)
			  {
				  Vector3 wp = Camera.main.ScreenToWorldPoint(Input.GetTouch(0).position);
					Vector2 touchPos = new Vector2(wp.x, wp.y);
					Collider2D wrecker = Physics2D.OverlapPoint(touchPos, mask);
					if (wrecker == this.GetComponent<Collider2D>()){
						if (Input.GetTouch(0).phase == TouchPhase.Ended && windowone != null && wintwoenabled == false){
							number = 50;
							wintwoenabled = true;
							Vector2 pos = new Vector3(0,-0.8f,0);
							Instantiate(windowone, pos, Quaternion.identity);
						}
					}
					if (wintwoenabled == false) {
						gameObject.GetComponent<Renderer>().material.color = colorUp;
					} else {
						gameObject.GetComponent<Renderer>().material.color = colorPushed;
					}
				}
			}
		}
	} 
	/// <summary>
	/// Only runs once started with StartCoroutine. After three seconds, an ID 0 collectible raises
	/// the lock and spawns windowone at the world origin rather than (0, -0.8). It leaves number
	/// unchanged and checks neither windowone nor the flag. For other IDs it waits and then does
	/// nothing.
	/// </summary>
	IEnumerator KillMe()     // co-routine
	{
		// WaitForSeconds counts scaled time, so with Time.timeScale at 0 the coroutine never
		// resumes.
		yield return new WaitForSeconds(3);
		if (ID == 0) {
			wintwoenabled = true;
			Vector2 pos = new Vector3(0,0,0);
			Instantiate(windowone, pos, Quaternion.identity);				
		}
	}
}
