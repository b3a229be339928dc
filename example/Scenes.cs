// The host's scenes: since the engine's scene files are not part of this project, each builder
// puts into the scene blank placeholder objects with the names, tags, layers, colliders and the
// game's own components that its scripts look up. Art and sounds are blank placeholders.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Each scene is built from code. Register pairs a name with a builder, and the helpers create
/// objects and add components. Add then fills the public references a builder left empty by
/// reflection, so a script's lookups find placeholders instead of null.
/// </summary>
public static class Scenes
{
	/// <summary>
	/// The position of each name is its build index: Intro is 0 and Stage1 to Stage5 are 1 to 5.
	/// Inserting a name ahead of a stage therefore moves that stage's index.
	/// </summary>
	public static readonly string[] Names =
	{
		"Intro", "Stage1", "Stage2", "Stage3", "Stage4", "Stage5", "Start", "StagesMain",
		"StagesMenu1", "StagesMenu2", "StagesMenu3", "StagesMenu4", "StagesMenu5",
		"Tools", "Collectibles", "Achievements", "StageFinal",
	};

	/// <summary>The build list (index N is StageN for N 1..5) and a builder for each scene.</summary>
	public static void Register()
	{
		Engine.BuildList = Names;
		Engine.Scene("Intro", () => Add<Intro>(Obj("Intro")));
		Engine.Scene("Start", StartMenu);
		Engine.Scene("StagesMain", StagesMain);
		for (int s = 1; s <= 5; s++)
		{
			// The copy gives each lambda its own stage, since the lambdas run only when a scene is
			// built. Capturing s itself would make every builder see 6, the value after the loop,
			// and Stage(6) would fail on Builders[5]. The scene names are unaffected, because they
			// are concatenated at once.
			int stage = s;
			Engine.Scene("StagesMenu" + stage, () => StagesMenu(stage));
			Engine.Scene("Stage" + stage, () => Stage(stage));
		}
		Engine.Scene("Tools", Tools);
		Engine.Scene("Collectibles", Collectibles);
		Engine.Scene("Achievements", Achievements);
		Engine.Scene("StageFinal", StageFinal);
	}

	// ---- helpers ----

	public static GameObject Obj(string name, string tag = "Untagged", float x = 0, float y = 0, string layer = "Default", Transform parent = null)
	{
		// The object gets z 0 at the given x and y. With a parent, it is made that parent's child
		// before the position is set.
		var go = new GameObject(name) { tag = tag, layer = LayerMask.NameToLayer(layer) };
		go.transform.parent = parent;
		go.transform.position = new Vector3(x, y, 0);
		return go;
	}

	/// <summary>Adds a component, lets the builder set it up, then gives every reference field
	/// still empty a blank placeholder, as the scene file would hold.</summary>
	public static T Add<T>(GameObject go, Action<T> setup = null) where T : Component
	{
		var c = go.AddComponent<T>();
		if (setup != null) setup(c);
		// Setup runs before Fill, so anything setup assigned is no longer null and is kept. Only
		// MonoBehaviours are filled; engine components added through Add keep their fields as they
		// are.
		if (c is MonoBehaviour) Fill(c);
		return c;
	}

	/// <summary>
	/// Fill only acts on public instance fields that are null. Value-type fields never match, and a
	/// null string or any type not listed below matches no branch and stays null. A single
	/// Component field is also left null, since the last Object branch excludes components.
	/// </summary>
	static void Fill(object c)
	{
		foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.GetValue(c) == null))
		{
			var t = f.FieldType;
			// For example, a null field named "effect" of type GameObject gets the prefab named
			// "effect".
			if (t == typeof(GameObject)) f.SetValue(c, Engine.Prefab(f.Name));
			else if (t.IsArray && t.GetElementType() == typeof(GameObject))
				f.SetValue(c, Enumerable.Range(0, 10).Select(i => Engine.Prefab(f.Name + i)).ToArray());
			else if (t.IsArray && typeof(Component).IsAssignableFrom(t.GetElementType()))
			{
				// An array of components gets one element: a component of the element type, added
				// to a prefab named after the field.
				var array = Array.CreateInstance(t.GetElementType(), 1);
				array.SetValue(Engine.Prefab(f.Name).AddComponent(t.GetElementType()), 0);
				f.SetValue(c, array);
			}
			else if (t.IsArray && typeof(UnityEngine.Object).IsAssignableFrom(t.GetElementType()))
			{
				// Any other engine-object array gets four blanks named after the field plus 0 to
				// 3, such as "clips0" to "clips3" for a field named clips.
				var array = Array.CreateInstance(t.GetElementType(), 4);
				for (int i = 0; i < 4; i++) array.SetValue(Blank(t.GetElementType(), f.Name + i), i);
				f.SetValue(c, array);
			}
			else if (typeof(UnityEngine.Object).IsAssignableFrom(t) && !typeof(Component).IsAssignableFrom(t)) f.SetValue(c, Blank(t, f.Name));
			else if (t == typeof(GUIStyle)) f.SetValue(c, new GUIStyle());
		}
	}

	static object Blank(Type t, string name)
	{
		// Activator.CreateInstance needs a public parameterless constructor on t; it throws for a
		// type without one.
		var o = (UnityEngine.Object)Activator.CreateInstance(t);
		o.name = name;
		return o;
	}

	/// <summary>Sets a private serialized field, as the scene file does.</summary>
	public static void Set(object c, string field, object value)
	{
		// GetField returns null for a name it cannot find, so a misspelt field throws here, as
		// does a private field declared only on a base class. The value must already have the
		// field's type, which is why callers cast GetMask's int to LayerMask.
		c.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(c, value);
	}

	/// <summary>A control: a small box collider, a sprite and the game's TapButton.</summary>
	public static TapButton Button(int id, Camera cam, float x = 0, float y = 0, string layer = "Menu", Action<TapButton> setup = null)
	{
		var go = Obj("Button" + id, "Untagged", x, y, layer);
		go.AddComponent<SpriteRenderer>();
		go.AddComponent<BoxCollider2D>().size = new Vector2(0.3f, 0.3f);
		// ButtonId and guicam are set before the caller's setup runs, so setup can still change
		// them.
		return Add<TapButton>(go, b => { b.ButtonId = id; b.guicam = cam; if (setup != null) setup(b); });
	}

	public static Camera Camera(string name = "Main Camera", string tag = "MainCamera")
	{
		var go = Obj(name, tag);
		// This replaces the z of 0 given by Obj, putting the camera 10 units in front of the
		// objects at z 0.
		go.transform.position = new Vector3(0, 0, -10);
		return go.AddComponent<Camera>();
	}

	static GUIText Text(GameObject go)
	{
		var text = go.AddComponent<GUIText>();
		text.font = new Font { name = "font" };
		return text;
	}

	/// <summary>A window prefab that closes on a tap (DestroyWindow Id 2) and shows a text.</summary>
	static GameObject Window<T>(string name, Action<T> setup = null) where T : MonoBehaviour
	{
		var window = Engine.Prefab(name);
		window.AddComponent<SpriteRenderer>();
		window.AddComponent<BoxCollider2D>().size = new Vector2(4, 3);
		Text(window);
		Add<DestroyWindow>(window, w => w.Id = 2);
		// T is inferred from the type of setup, so a null setup still adds a T and Fill still runs
		// on it. DestroyWindow goes on first.
		Add(window, setup);
		return window;
	}

	/// <summary>A screen fade prefab (FadeOut: ID 1 fades white out, 0 and 3 fade black in).</summary>
	static GameObject Fade(string name, int id)
	{
		var fade = Engine.Prefab(name);
		fade.AddComponent<SpriteRenderer>();
		Add<FadeOut>(fade, f => f.ID = id);
		return fade;
	}

	/// <summary>A label that FadeOutText fills by its ID and fades, with a second one as its child when
	/// childId is given.</summary>
	static GameObject Label(GameObject label, int id, int childId = 0)
	{
		Text(label);
		Add<FadeOutText>(label, t => t.ID = id);
		// The child is a prefab named after the label plus "Value", parented to the label. It is
		// labelled with no third argument, so the chain stops at one child. For example, Label(x,
		// 4, 5) gives x the ID 4 and xValue the ID 5.
		if (childId != 0) Label(Engine.Prefab(label.name + "Value", label.transform), childId);
		return label;
	}

	/// <summary>A text prefab whose words are art this project does not hold: it shows its own name.</summary>
	static GameObject Caption(string name)
	{
		var caption = Engine.Prefab(name);
		// A caption named "tset" shows "[tset]".
		Text(caption).text = "[" + name + "]";
		return caption;
	}

	/// <summary>A quest or fail notice prefab: its QuestStrings sets its text from QuestStrings.ID.</summary>
	static GameObject Notice(string name)
	{
		var notice = Engine.Prefab(name);
		Text(notice);
		// QuestStrings sets the text in Start through GetComponent<GUIText>() on this same object,
		// so the notice needs the GUIText added by Text.
		Add<QuestStrings>(notice);
		return notice;
	}

	/// <summary>The player, Jonny: body, ground check, push collider and the game's scripts.</summary>
	static GameObject Player(bool play)
	{
		var jonny = Obj("Jonny", "Player", 0, 0, "Player");
		jonny.AddComponent<Rigidbody2D>();
		jonny.AddComponent<Animator>();
		jonny.AddComponent<AudioSource>();
		jonny.AddComponent<PolygonCollider2D>();
		Obj("GroundCheck", "Untagged", 0, -0.5f, "Default", jonny.transform);
		Obj("Feetcollider", "Feetcollider", 0, -0.5f, "Default", jonny.transform).AddComponent<BoxCollider2D>().isTrigger = true;
		var push = Obj("PushCollider", "PushCollider", 0.5f, 0, "Default", jonny.transform);
		push.AddComponent<BoxCollider2D>().isTrigger = true;
		push.AddComponent<AudioSource>();
		Add<PushTrigg>(push);
		// whatIsGround is private, so Set writes it. The mask holds the Ground layer, which is the
		// layer of the Ground object made below.
		Add<PlatformerCharacter2D>(jonny, p => Set(p, "whatIsGround", (LayerMask)LayerMask.GetMask("Ground")));
		// Without play, as in the menus, the character has no input, health or score components.
		// Score's static counts are then not reset by its Awake.
		if (play)
		{
			Add<Platformer2DUserControl>(jonny);
			Add<PlayerHealth>(jonny, h => { h.failObject = Notice("failObject"); h.fadeBlack = Fade("fadeBlack", 3); });
			Add<Score>(jonny);
		}
		var ground = Obj("Ground", "Platform", 0, -1, "Ground");
		// At 1000 wide and centred on x 0, the ground spans x -500 to 500. That covers the spawn
		// points (x 0 to 18) and the exit at x 30.
		ground.AddComponent<BoxCollider2D>().size = new Vector2(1000, 1);
		return jonny;
	}

	static void Menu(Camera cam)
	{
		// Every menu scene gets the back key object and the aspect script on its camera.
		Add<AndroidBackButton>(Obj("BackKey"));
		Add<ControllingCameraAspectScript>(cam.gameObject);
	}

	// ---- scenes ----

	static void StartMenu()
	{
		var cam = Camera();
		Menu(cam);
		Button(1, cam);
		Button(2, cam);
		Button(4, cam);
		Button(6, cam);
		Player(false);
		var spawner = Obj("PropSpawner", "Untagged", 0, 4);
		Add<SpawnObject>(spawner, s => { s.ID = 1; s.minTimeBetweenSpawns = 1; s.maxTimeBetweenSpawns = 2; });
		var catcher = Obj("BalloonCatcher", "Untagged", 0, 8);
		catcher.AddComponent<BoxCollider2D>().isTrigger = true;
		// The balloon prefabs are made inside setup, so the array is no longer null when Fill runs
		// and is kept. Each balloon gets a child BalloonBody tagged "Balloon1" to "Balloon4", with
		// a circle collider.
		var balloons = Add<SpawnBalloons>(catcher, s =>
		{
			s.Balloons = Enumerable.Range(1, 4).Select(i =>
			{
				var balloon = Engine.Prefab("Balloon" + i);
				Engine.Prefab("BalloonBody", balloon.transform).tag = "Balloon" + i;
				// Find looks up the child by the name just given to it.
				balloon.transform.Find("BalloonBody").gameObject.AddComponent<CircleCollider2D>();
				return balloon;
			}).ToArray();
			s.minSpawnPosX = -8; s.maxSpawnPosX = 8; s.minSpawnPosY = -6; s.maxSpawnPosY = -4;
		}).Balloons;
		// One copy of each balloon is placed in a row at x -6, -2, 2 and 6, at y -5.
		for (int i = 0; i < 4; i++) UnityEngine.Object.Instantiate(balloons[i], new Vector3(-6 + 4 * i, -5, 0), Quaternion.identity);
		var bumper = Obj("Bumper", "Untagged", 9, 0);
		bumper.AddComponent<BoxCollider2D>();
		Add<DestroyByobject>(bumper);
	}

	static void StagesMain()
	{
		var cam = Camera();
		Menu(cam);
		Button(5, cam);
		Button(3, cam);
		Button(16, cam, -4, 0);
		for (int s = 2; s <= 5; s++)
			Button(15 + s, cam, -4 + 2 * (s - 1), 0, "Menu", b => b.windowone = Window<StarsNeeded>("StarsWindow"));
		for (int s = 1; s <= 5; s++)
		{
			var label = Obj("StageStars" + s, "Untagged", -4 + 2 * (s - 1), -1.5f);
			Text(label);
			// Add runs the lambda at once, so the shared loop variable s still holds this
			// iteration's value. Stage 3's label gets Id 5003 and its lock gets Id 13.
			Add<StarsLabels>(label, l => l.Id = 5000 + s);
			Add<Destroyer>(Obj("StageLock" + s, "Untagged", -4 + 2 * (s - 1), 0.5f), d => d.Id = 10 + s);
		}
	}

	static void StagesMenu(int stage)
	{
		var cam = Camera();
		Menu(cam);
		Button(5, cam);
		Button(3, cam);
		for (int level = 1; level <= 10; level++)
		{
			// Stage 3, level 10 gives id 310.
			int id = stage * 100 + level;
			// Levels 1 to 5 form the top row at y 1.5 and levels 6 to 10 the row at y -1.5, with x
			// from -4 to 4. Level 7 gives x = -4 + 2·1 = -2 and y = 1.5 - 3·1 = -1.5 by integer
			// division.
			float x = -4 + 2 * ((level - 1) % 5), y = 1.5f - 3 * ((level - 1) / 5);
			Button(id, cam, x, y);
			var label = Obj("LevelStars" + id, "Untagged", x, y - 0.8f);
			Text(label);
			Add<StarsLabels>(label, l => l.Id = id);
			Add<Destroyer>(Obj("LevelArt" + id, "Untagged", x, y + 0.8f), d => d.Id = id);
		}
	}

	/// <summary>
	/// The builder for stage N is at index N - 1.
	/// </summary>
	static readonly Type[] Builders = { typeof(SceneOneobjects), typeof(SceneTwoobjects), typeof(SceneThreeobjects), typeof(SceneFourobjects), typeof(SceneFiveobjects) };

	/// <summary>A pickup prefab: tagged so that Score tells it apart, with a trigger collider.</summary>
	static GameObject Pickup(string name, string tag)
	{
		var p = Engine.Prefab(name);
		p.tag = tag;
		p.AddComponent<CircleCollider2D>().isTrigger = true;
		return p;
	}

	/// <summary>A piece that a prop spawns: it plays its sounds and removes itself (DestroyBytime ID 0).</summary>
	static GameObject Piece(string name)
	{
		var piece = Engine.Prefab(name);
		Add<DestroyBytime>(piece, d => d.awakeDestroyDelay = 1);
		return piece;
	}

	/// <summary>A prop prefab of the level builder: those that carry one of the game's prop scripts get
	/// it, with the parts it looks up; the others are blank.</summary>
	static GameObject Prop(int stage, string name)
	{
		var prop = Engine.Prefab(name);
		switch (name)
		{
			case "SpawnIce" when stage == 4:
				var icicle = Engine.Prefab("Icicle");
				icicle.tag = "Icicle";
				icicle.AddComponent<BoxCollider2D>();
				var body = icicle.AddComponent<Rigidbody2D>();
				Add<Icicle>(icicle, i => { i.fragment = Piece("fragment"); i.icefall = Piece("icefall"); });
				// The spawner is given the icicle's Rigidbody2D as its prop.
				Add<SpawnObject>(prop, o => { o.backgroundProp = new[] { body }; o.minTimeBetweenSpawns = 1; o.maxTimeBetweenSpawns = 3; });
				break;
			// The when clause covers all three names. In another stage these names, like the other
			// stage-bound cases, fall through to default; they do not start with "Bumper", so they
			// stay blank. "Water" in stage 3 is one such case.
			case "Miscone" or "Misctwo" or "Miscthree" when stage == 2:
				prop.AddComponent<Rigidbody2D>();
				prop.AddComponent<SpringJoint2D>();
				// Exactly one flag is true, picked by the prop's name.
				Add<HotairBalloon>(prop, h => { h.objone = name == "Miscone"; h.objtwo = name == "Misctwo"; h.objthree = name == "Miscthree"; });
				break;
			case "LeverOne" or "LeverTwo" when stage == 4:
				prop.AddComponent<SpriteRenderer>();
				prop.AddComponent<BoxCollider2D>().isTrigger = true;
				Add<DrainWater>(prop);
				break;
			case "Water" when stage == 4:
				prop.AddComponent<SpriteRenderer>();
				// The water drains its own transform.
				Add<DrainMe>(prop, d => d.theObject = prop.transform);
				break;
			case "Fxone" when stage == 4:
				prop.AddComponent<ParticleSystem>();
				Add<DisableFxobject>(prop);
				Add<Disable>(prop, d => d.ID = 1);
				break;
			case "Swingwreckingball" when stage == 5:
				prop.AddComponent<SpriteRenderer>();
				prop.AddComponent<AudioSource>();
				prop.AddComponent<CircleCollider2D>().isTrigger = true;
				// The ball is a child of the crane prefab, tagged "Smelly".
				var ball = Engine.Prefab("Wreckingball", prop.transform);
				ball.tag = "Smelly";
				ball.AddComponent<Rigidbody2D>();
				Add<CraneSwitch>(prop);
				break;
			case "Boulderlarge": case "Bouldermedium": case "Bouldersmall": case "BoulderTrigg":
				prop.AddComponent<Rigidbody2D>();
				prop.AddComponent<CircleCollider2D>().isTrigger = true;
				// Boulderlarge sets objone and BoulderTrigg sets objtwo, while the medium and
				// small boulders leave both false.
				Add<Boulder>(prop, b => { b.objone = name == "Boulderlarge"; b.objtwo = name == "BoulderTrigg"; });
				break;
			case "Springplanks":
				prop.AddComponent<Rigidbody2D>();
				prop.AddComponent<BoxCollider2D>();
				prop.AddComponent<SpringJoint2D>();
				Add<Gusher>(prop, g => g.effect = Piece("effect"));
				break;
			case "CrateSlingtwo": case "CrateSlingthree": case "CrateSlingfour":
				prop.tag = "Crates";
				prop.AddComponent<Rigidbody2D>();
				prop.AddComponent<BoxCollider2D>();
				prop.AddComponent<SpringJoint2D>();
				Add<SlingTrigger>(prop, t => { t.objtwo = name == "CrateSlingtwo"; t.objthree = name == "CrateSlingthree"; t.objfour = name == "CrateSlingfour"; });
				break;
			case "Swingone": case "Swingtwo": case "Swingthree":
				prop.AddComponent<HingeJoint2D>();
				// Swingone, Swingtwo and Swingthree get IDs 1, 2 and 3.
				Add<Swings>(prop, w => w.ID = name == "Swingone" ? 1 : name == "Swingtwo" ? 2 : 3);
				break;
			case "Bumperslider":
				prop.AddComponent<SliderJoint2D>();
				Add<SliderJointScript>(prop);
				break;
			case "Floatbox":
				prop.tag = "Floaters";
				prop.AddComponent<Rigidbody2D>();
				prop.AddComponent<BoxCollider2D>();
				Add<Floater>(prop, f => f.floatHeight = 2);
				break;
			default:
				// Bumperslider is caught by its own case above. Any other name starting with
				// "Bumper" gets a trigger collider and the two contact scripts.
				if (!name.StartsWith("Bumper")) break;
				prop.AddComponent<BoxCollider2D>().isTrigger = true;
				Add<DestroyByobject>(prop);
				Add<DisableOncontact>(prop);
				break;
		}
		return prop;
	}

	public static void Stage(int stage)
	{
		// The level builder first: its Awake reads the saved level that the other scripts' Awake use.
		var level = Obj("LevelBuilder").AddComponent(Builders[stage - 1]);
		// Field names are matched exactly, so "Pickupone" to "Pickupten" become items tagged
		// "Pickup", while a name such as "Pickupeleven" becomes a blank prop.
		var pickups = new[] { "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten" };
		// Every public GameObject field of the builder is overwritten, null or not. Other public
		// fields are kept, since the builder is added with AddComponent rather than Add, so Fill
		// does not run on it.
		foreach (var f in level.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.FieldType == typeof(GameObject)))
			f.SetValue(level, f.Name == "PickupStar" ? Pickup(f.Name, "PickupStar") : f.Name == "PickupSpecial" ? Pickup(f.Name, "PickupSpecial")
				: pickups.Any(n => f.Name == "Pickup" + n) ? Pickup(f.Name, "Pickup") : Prop(stage, f.Name));

		var cam = Camera();
		// The bat and crow spawn points are plain scene objects, not prefabs.
		Add<CameraFollow>(cam.gameObject, c => { c.spawnbat = Obj("Spawnbat"); c.spawncrow = Obj("Spawncrow"); });
		// The controls live in the GUI camera's own space, away from the level.
		var gui = Camera("GUI Camera", "guicam");
		// The labels at y -96 and the help popups at -96.5 sit 4 and 3.5 units above this camera's
		// centre.
		gui.transform.position = new Vector3(0, -100, -10);
		Add<ControllingCameraAspectScript>(cam.gameObject);
		Add<CampointMovement>(Obj("CentercamPoint", "CentercamPoint"), c => c.movepoint = new[] { Obj("MovePoint1"), Obj("MovePoint2") });

		var jonny = Player(true);
		// Ten spawn points at x 0, 2, …, 18 and y 0 replace whatever Fill gave the field when the
		// player was built.
		jonny.GetComponent<PlatformerCharacter2D>().spawnStart = Enumerable.Range(0, 10).Select(i => Obj("Spawn" + i, "Untagged", 2 * i, 0)).ToArray();
		Add<FollowPlayer>(Obj("HudStars", "Untagged", 0, 4), f => { f.ID = 2; f.offset = new Vector3(-7, 4, 10); });
		var bar = Obj("HealthBar", "Untagged", -7, 4.5f);
		bar.AddComponent<SpriteRenderer>();
		Add<FollowPlayer>(bar, f => f.ID = 1);

		var npc = Obj("NPC", "NPC", 3, 0, "NPC");
		npc.AddComponent<Rigidbody2D>();
		npc.AddComponent<Animator>();
		npc.AddComponent<AudioSource>();
		npc.AddComponent<BoxCollider2D>();
		// PlatformerNpc2D finds this child in Awake by the name "GroundCheck". Without it, its
		// FixedUpdate would fail on a null groundCheck.
		Obj("GroundCheck", "Untagged", 3, -0.5f, "Default", npc.transform);
		var pushed = Obj("NpcPushCollider", "NPCpushCollider", 3, 0, "Default", npc.transform);
		pushed.AddComponent<BoxCollider2D>().isTrigger = true;
		pushed.AddComponent<AudioSource>();
		Add<PushTriggNpc>(pushed);
		Add<FlipNpc>(pushed);
		Add<PlatformerNpc2D>(npc, n => Set(n, "whatIsGround", (LayerMask)LayerMask.GetMask("Ground")));
		// fadeWhite uses FadeOut ID 1 and fadeBlack uses ID 0.
		Add<LoadNextLevel>(npc, l => { l.theQuestObject = Notice("theQuestObject"); l.fadeWhite = Fade("fadeWhite", 1); l.fadeBlack = Fade("fadeBlack", 0); });
		Add<DeathSounds>(npc);

		// The exit sits at x 30, past the last spawn point at x 18.
		var exit = Obj("Exit", "Levelchanger", 30, 0);
		exit.AddComponent<BoxCollider2D>().isTrigger = true;
		Obj("BgMusic", "bgmusic").AddComponent<AudioSource>();
		Obj("Saw", "Saw", 10, 2).AddComponent<CircleCollider2D>();
		Obj("Spikes", "Enemy", 12, -0.5f).AddComponent<BoxCollider2D>();
		Button(5, gui);
		Button(8, gui);
		Add<AndroidBackButton>(Obj("BackKey"));
		Add<Destroyer>(Obj("PreviewHint"), d => d.Id = 1);
		Label(Obj("LevelLabel", "Untagged", 0, -96), 2);
		Label(Obj("StageLabel", "Untagged", -1, -96), 3);
		// The popups of stage N come from HelpIds[N - 1].
		var help = HelpIds[stage - 1];
		for (int i = 0; i < help.Length; i++)
		{
			// Popups are spaced 1.5 apart from x -6, so stage 1's eight popups run from x -6 to
			// 4.5. Each close button is made a child of its popup.
			var popup = Obj("Help" + help[i], "Untagged", -6 + 1.5f * i, -96.5f);
			popup.AddComponent<SpriteRenderer>();
			// 30013 hit-tests the Menu layer only (TapButton), the others NoWreckercoll.
			Button(help[i], gui, -6 + 1.5f * i, -96.5f, help[i] == 30013 ? "Menu" : "NoWreckercoll").transform.parent = popup.transform;
		}
	}

	/// <summary>The help popups of each stage, by the id of their close button.</summary>
	static readonly int[][] HelpIds =
	{
		new[] { 3001, 30011, 30012, 30013, 3002, 30021, 3003, 30031 },
		new[] { 3004, 3005, 3006, 3007, 3008, 3009 },
		new[] { 3010, 3011 },
		new[] { 3012, 3013, 3014 },
		new[] { 3015, 3016, 3017 },
	};

	static void Tools()
	{
		var cam = Camera();
		Menu(cam);
		foreach (var id in new[] { 5, 8, 10, 12, 13, 14, 1100, 1101, 1102, 1103 }) Button(id, cam);
		// The info window's StarsLabels gets Id 1000.
		Button(11, cam, 0, 0, "Menu", b => b.windowone = Window<StarsLabels>("InfoWindow", l => l.Id = 1000));
		// Reset is not a TapButton: it sits on layer UI with its own 0.3 by 0.3 collider and
		// closes through DestroyWindow Id 3.
		var reset = Obj("ResetButton", "Untagged", 0, -3.5f, "UI");
		reset.AddComponent<SpriteRenderer>();
		reset.AddComponent<BoxCollider2D>().size = new Vector2(0.3f, 0.3f);
		Add<DestroyWindow>(reset, w => w.Id = 3);
	}

	static void Collectibles()
	{
		var cam = Camera();
		Menu(cam);
		Button(5, cam);
		Button(9, cam, 0, 0, "Menu", b => b.theQuestObject = Notice("theQuestObject"));
		Player(false);
		// The window's text uses ItemsText ID 1, and its child description uses ID 2.
		var itemWindow = Window<ItemsText>("ItemWindow", t => t.ID = 1);
		var desc = Engine.Prefab("ItemDescription", itemWindow.transform);
		Text(desc);
		Add<ItemsText>(desc, t => t.ID = 2);
		for (int i = 0; i < 10; i++)
		{
			// Items 1 to 5 sit at y 2 and items 6 to 10 at y 0, with x from -4 to 4. Each mark is
			// 0.5 below its item. The IDs start at 0, so Item1 has ID 0.
			var item = Obj("Item" + (i + 1), "Untagged", -4 + 2 * (i % 5), 2 - 2 * (i / 5), "NoWreckercoll");
			item.AddComponent<SpriteRenderer>();
			item.AddComponent<BoxCollider2D>().size = new Vector2(0.5f, 0.5f);
			int id = i;
			Add<CollectibleGui>(item, c => { c.ID = id; c.windowone = itemWindow; });
			var mark = Obj("ItemMark" + (i + 1), "Untagged", -4 + 2 * (i % 5), 1.5f - 2 * (i / 5));
			mark.AddComponent<SpriteRenderer>();
			Add<ChangeSpriteColor>(mark, c => c.ID = id);
		}
		var hat = Obj("MenuHat", "Untagged", 6, 3);
		hat.AddComponent<SpriteRenderer>();
		Add<DisablemenuHat>(hat);
		// Each of the three bubbles builds its own notice and score labels: scoretext has ID 6,
		// scoretextHigh has 4 with a child of 5, and textHighscore has 7 with a child of 8.
		var bubbles = new[] { 0, 1, 2 }.Select(id =>
		{
			var bubble = Engine.Prefab("Bubble" + id);
			bubble.AddComponent<Rigidbody2D>();
			bubble.AddComponent<SpriteRenderer>();
			bubble.AddComponent<CircleCollider2D>().isTrigger = true;
			Add<BubblegameBubbles>(bubble, b => { b.ID = id; b.gravityRange = new[] { 0.2f, 0.5f, 0.7f }; b.theQuestObject = Notice("theQuestObject");
				b.scoretext = Label(Engine.Prefab("scoretext"), 6);
				b.scoretextHigh = Label(Engine.Prefab("scoretextHigh"), 4, 5);
				b.textHighscore = Label(Engine.Prefab("textHighscore"), 7, 8);
			});
			// The spawner takes each bubble's Rigidbody2D, as in the icicle case.
			return bubble.GetComponent<Rigidbody2D>();
		}).ToArray();
		Add<SpawnObject>(Obj("BubbleSpawner", "Untagged", 0, 6), s => { s.ID = 3; s.backgroundProp = bubbles; });
		// The water is tagged "splash" and is 100 wide, under the bubbles' spawner at y 6.
		Obj("Water", "splash", 0, -4.5f).AddComponent<BoxCollider2D>().size = new Vector2(100, 1);
	}

	static void Achievements()
	{
		var cam = Camera();
		Menu(cam);
		Button(5, cam);
		Add<AchievementScroll>(Obj("AchievementList"), a =>
		{
			a.numRows = 40;
			a.rowSize = new Vector2(600, 100);
			a.windowMargin = new Vector2(20, 20);
			a.listMargin = new Vector2(10, 10);
		});
	}

	static void StageFinal()
	{
		var cam = Camera();
		Menu(cam);
		Player(false);
		var ending = Obj("Ending");
		Text(ending);
		var credits = Engine.Prefab("Credits");
		Add<EndCredits>(credits, c => { c.Id = 1; c.duration = 20; c.tset = Caption("tset"); });
		var gameover = Caption("GamoverLabel");
		Add<FadeOutText>(gameover, t => { t.ID = 100; t.replaceLabel = Caption("replaceLabel"); });
		// The ending closes through DestroyWindow Id 6, which is given the credits, a fade with ID
		// 0 and the game-over caption.
		Add<DestroyWindow>(ending, w => { w.Id = 6; w.duration = 10; w.Credits = new[] { credits }; w.Fader = Fade("Fader", 0); w.GamoverLabel = gameover; });
	}
}
