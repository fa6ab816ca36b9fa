// The start: does the host's part for the engine stand-in in stubs/. It lays out the seven
// scenes from the game's classes, as Unity's scene files would (objects, tags, layers, parents,
// components and their inspector fields), then runs the frame loop on commands typed on
// standard input. Art and sound are named placeholders.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// A UI button: pressing it calls one method, while it is active in the hierarchy.
/// </summary>
public class Button : Component
{
    /// <summary>
    /// Set by Scenes.MakeButton to a method of a game script. Program.Press calls it and then steps
    /// one frame, so a button acts only when a "button" command names it.
    /// </summary>
    public Action onClick;
}

/// <summary>
/// Turns each line of standard input into input state and frame steps. The game advances only while
/// a command steps frames, so game time stands still between commands.
/// </summary>
public static class Program
{
    /// <summary>
    /// Run checks Engine.quit after every command, and this flag keeps the "quit" line to a single
    /// print. Start clears it.
    /// </summary>
    private static bool quitShown;

    public static void Main()
    {
        // Scene 0 is built and loaded before the first command is read.
        Start();
        string line;
        // Reading stops once Application.Quit has set Engine.quit or when input ends.
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            Run(line);
        }
    }

    /// <summary>
    /// A fresh engine in scene 0.
    /// </summary>
    public static void Start()
    {
        // Destroys every live object, drops coroutines and doomed objects, and clears input and
        // the scene manager. It also sets the frame counter back to 0, so time restarts.
        Engine.Reset();
        quitShown = false;
        // Hands the scene layouts to the scene manager as a callback that takes the build index.
        SceneManager.build = Scenes.Build;
        SceneManager.loaded = index => Console.WriteLine("scene " + index);
        SceneManager.LoadScene(0);
        // Engine.Frame calls this after each frame. Calling it here does that end-of-frame work
        // once before the first command, with the frame counter still at 0.
        SceneManager.EndFrame();
    }

    /// <summary>
    /// One typed command; prints quit once the game has quit.
    /// </summary>
    public static void Run(string line)
    {
        // Empty entries are dropped, so repeated spaces between words are fine, and a line of only
        // spaces gives no words.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        try
        {
            // Exceptions thrown inside script messages and coroutines are already caught and
            // logged by the engine. Here only unreadable numbers and missing words are caught.
            Command(words);
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException)
        {
            // For example, "drag 1 2 3" presses at (1, 2) and steps a frame, then fails on the
            // missing words[4]. Frames a command ran before failing are not undone.
            Console.WriteLine("cannot read: " + line);
        }
        // Checked after every command, failed ones included, because any stepped frame may have
        // quit.
        if (Engine.quit && !quitShown)
        {
            quitShown = true;
            Console.WriteLine("quit");
        }
    }

    private static void Command(string[] words)
    {
        if (words.Length == 0)
        {
            return;
        }
        switch (words[0])
        {
            case "click":
                // A click is two frames at the same point: press, then release.
                Mouse(words[1], words[2], true);
                Mouse(words[1], words[2], false);
                break;
            case "drag":
                // A drag is the press at the first point and the release at the second, with no
                // frames of movement in between.
                Mouse(words[1], words[2], true);
                Mouse(words[3], words[4], false);
                break;
            case "hold":
                // Each character is a key name, so "hold wd 1" holds w and d together for 50
                // frames. Names longer than one letter, such as the arrow keys, cannot be held
                // this way.
                string[] keys = words[1].Select(c => c.ToString()).ToArray();
                int frames = Frames(words[2]);
                Input.held.UnionWith(keys);
                Step(frames);
                // Only these keys are released. Keys held by other means stay in the shared set.
                Input.held.ExceptWith(keys);
                break;
            case "key":
                // The pressed entry is cleared by Input.Clear at the end of the frame, so
                // GetKeyDown sees it for exactly that frame. GetKeyDown lower-cases the KeyCode
                // name, so "key g" matches KeyCode.G.
                Input.held.Add(words[1]);
                Input.pressed.Add(words[1]);
                Step(1);
                Input.held.Remove(words[1]);
                break;
            case "wait":
                // Steps frames with no mouse or key input.
                Step(Frames(words[1]));
                break;
            case "button":
                Press(words[1]);
                break;
            case "look":
                Look();
                break;
            default:
                Console.WriteLine("unknown command: " + words[0]);
                break;
        }
    }

    /// <summary>
    /// The mouse to (x, y), pressed or released in one frame.
    /// </summary>
    private static void Mouse(string x, string y, bool down)
    {
        // Screen units. Camera.ScreenToWorldPoint adds the camera position, and every scene's
        // camera sits at the origin, so (3, -2) here is (3, -2) in the world.
        Input.mousePosition = new Vector3(Number(x), Number(y), 0);
        // Down and up are exclusive within a frame, and Input.Clear resets both at the end of that
        // frame.
        Input.mouseDown = down;
        Input.mouseUp = !down;
        Step(1);
    }

    private static float Number(string text)
    {
        // The invariant culture reads "0.5" the same on every machine. Bad text throws
        // FormatException, which Run reports.
        return float.Parse(text, CultureInfo.InvariantCulture);
    }

    private static int Frames(string seconds)
    {
        // Seconds become whole frames of Time.deltaTime (0.02 s): 1.5 gives 75. A zero or negative
        // result makes Step run no frames.
        return (int)Math.Round(Number(seconds) / Time.deltaTime);
    }

    private static void Step(int frames)
    {
        // Stops early once the game has quit, so no frames run after Application.Quit.
        for (int i = 0; i < frames && !Engine.quit; i++)
        {
            Engine.Frame();
        }
    }

    /// <summary>
    /// The live object of that name, active or not; null when there is none.
    /// </summary>
    public static GameObject Find(string name)
    {
        // Engine.objects holds objects in creation order, and Engine.Kill removes destroyed ones
        // from it. Where names repeat, the first created wins.
        return Engine.objects.FirstOrDefault(o => o.name == name);
    }

    private static void Press(string name)
    {
        GameObject go = Find(name);
        // activeInHierarchy also checks the parents, so the Unlock button under the inactive
        // UnlockCanvas cannot be pressed until the canvas is active.
        Button button = go != null && go.activeInHierarchy ? go.GetComponent<Button>() : null;
        if (button == null)
        {
            Console.WriteLine("no active button " + name);
            return;
        }
        try
        {
            // An exception from the handler is printed to standard error, and the frame below is
            // still stepped.
            button.onClick();
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e);
        }
        // The frame lets the click's effects play out. Objects it destroyed go at that frame's
        // end, before the next command.
        Step(1);
    }

    /// <summary>
    /// The scene index, then each active object: name, position and z angle, and where it has
    /// them its text, sprite colour, texture offset and audio.
    /// </summary>
    private static void Look()
    {
        Console.WriteLine("in scene " + SceneManager.current);
        // Objects print in creation order; inactive ones and their subtrees are skipped.
        foreach (GameObject go in Engine.objects.Where(o => o.activeInHierarchy))
        {
            Vector3 p = go.transform.position;
            StringBuilder line = new StringBuilder($"{go.name} ({F(p.x)}, {F(p.y)}) {F(go.transform.rotation.zAngle)}");
            foreach (Component c in go.components)
            {
                if (c is TextMeshProUGUI t)
                {
                    line.Append($" text \"{t.text}\"");
                }
                if (c is SpriteRenderer s)
                {
                    line.Append($" colour ({F(s.color.r)}, {F(s.color.g)}, {F(s.color.b)}, {F(s.color.a)})");
                }
                // ownMaterial is read rather than material, so looking never creates a material.
                // Only renderers whose material a script has touched show an offset.
                if (c is Renderer r && r.ownMaterial != null)
                {
                    Vector2 offset = r.ownMaterial.mainTextureOffset;
                    line.Append($" offset ({F(offset.x)}, {F(offset.y)})");
                }
                if (c is AudioSource a)
                {
                    string state = (a.isPlaying ? "playing" : "stopped") + (a.mute ? " muted" : "");
                    // The time is whatever a script last set, since this AudioSource never
                    // advances it.
                    line.Append($" audio {(a.clip != null ? a.clip.name : "none")} {F(a.time)} {state}");
                }
            }
            Console.WriteLine(line);
        }
    }

    private static string F(float value)
    {
        // Rounds to two places. Adding 0.0 turns a negative zero into positive zero, so -0.001
        // prints "0.00" rather than "-0.00".
        return (Math.Round(value, 2) + 0.0).ToString("0.00", CultureInfo.InvariantCulture);
    }
}

/// <summary>
/// The scenes by build index, as their scene files would lay them out.
/// </summary>
internal static class Scenes
{
    /// <summary>
    /// Shared by the maze portals and the gear puzzle's colour settings.
    /// </summary>
    private static readonly Color green = new Color(0, 1, 0, 1);
    private static readonly Color red = new Color(1, 0, 0, 1);

    internal static void Build(int index)
    {
        // Every scene gets a camera at the origin tagged MainCamera, which is how Camera.main
        // finds it.
        GameObject camera = Make("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        // Indices outside 0 to 6 build only the camera.
        switch (index)
        {
            case 0:
                Menu();
                break;
            case 1:
                Maze();
                break;
            case 2:
                Gears();
                break;
            case 3:
                Blocks();
                break;
            case 4:
                Tiles();
                break;
            case 5:
                Make("Win").AddComponent<WinScript>();
                break;
            case 6:
                DeathScript death = Make("Death").AddComponent<DeathScript>();
                // Both buttons start inactive, so Press refuses them until something activates
                // them.
                death.restartObject = Inactive(MakeButton("Restart", death.restart));
                death.quitObject = Inactive(MakeButton("Quit", death.quit));
                break;
        }
    }

    private static void Menu()
    {
        GameObject menu = Make("MainMenu");
        Audio(menu, "click");
        MainMenuScript script = menu.AddComponent<MainMenuScript>();
        script.transition = Make("Transition").AddComponent<Animator>();
        script.logo = Make("Logo");
        script.loreText1 = Inactive(Make("Lore1"));
        script.loreText2 = Inactive(Make("Lore2"));
        GameObject background = Make("Background");
        SpriteRenderer art = background.AddComponent<SpriteRenderer>();
        // backgroundRenderer is a private field, so it is set through reflection.
        SetPrivate(background.AddComponent<BackgroundScript>(), "backgroundRenderer", art);
        Make("MusicGear").AddComponent<MusicGear>().audioClip = new AudioClip("music");
    }

    /// <summary>
    /// A room from x -10 to 10 and y -6 to 10, cut at y 6 by a wall whose gap the door fills;
    /// the key lies beyond it. The coins run right, up and back left from the start.
    /// </summary>
    private static void Maze()
    {
        GameObject preferences = Make("PlayerPreferences");
        preferences.tag = "PlayerPreferences";
        preferences.AddComponent<PlayerInfo>();
        // Each wall's box is centred on its position. WallLeft spans x -11 to -10 and y -7 to 11.
        Wall("WallLeft", -10.5f, 2, 1, 18);
        Wall("WallRight", 10.5f, 2, 1, 18);
        Wall("WallBottom", 0, -6.5f, 22, 1);
        Wall("WallTop", 0, 10.5f, 22, 1);
        // The middle walls span x -10 to -1 and 1 to 10, leaving the gap from -1 to 1 that the
        // 2-wide door fills.
        Wall("WallMiddleLeft", -5.5f, 6, 9, 1);
        Wall("WallMiddleRight", 5.5f, 6, 9, 1);
        GameObject door = Wall("Door", 0, 6, 2, 1);
        // Read as x, y pairs: 20 numbers give Coin1 at (2, -4) through Coin10 at (2, 2).
        float[] coins = { 2, -4, 4, -4, 6, -4, 8, -4, 8, -2, 8, 0, 8, 2, 6, 2, 4, 2, 2, 2 };
        for (int i = 0; i < coins.Length; i += 2)
        {
            Trigger("Coin" + (i / 2 + 1), "Coin", coins[i], coins[i + 1]);
        }
        Trigger("Key", "Key", 0, 8);
        // Green sits at (-6, -4) and sends to (-2, 2); red sits at (-6, 2) and sends to (5, -2).
        Portal("Green", green, -6, -4, -2, 2);
        Portal("Red", red, -6, 2, 5, -2);

        TextMeshProUGUI score = Make("ScoreText").AddComponent<TextMeshProUGUI>();
        GameObject status = Make("Status");
        // StatusText is made under Status, so deactivating Status also hides it.
        TextMeshProUGUI statusText = Make("StatusText", 0, 0, status).AddComponent<TextMeshProUGUI>();
        status.SetActive(false);
        TextMeshProUGUI countdown = Make("CountdownText").AddComponent<TextMeshProUGUI>();

        GameObject player = Make("Player", 0.3f, -4);
        player.AddComponent<Rigidbody2D>();
        Box(player, 1, 1);
        PlayerScript script = player.AddComponent<PlayerScript>();
        script.runningAudio = Audio(player, "running");
        // A source with no clip; the script assigns sounds to it itself.
        script.collisionAudio = Audio(player, null);
        script.treasure_track = new AudioClip("treasure");
        script.activate_portal_track = new AudioClip("activate_portal");
        script.teleport_track = new AudioClip("teleport");
        script.unlock_door_track = new AudioClip("unlock_door");
        script.scoreText = score;
        script.statusObject = status;
        script.statusText = statusText;
        script.door = door;
        script.countdownText = countdown;
    }

    private static void Gears()
    {
        GameObject board = Make("Board");
        Audio(board, "click");
        GameBoardClicking game = board.AddComponent<GameBoardClicking>();
        game.audioTracks = new[] { new AudioClip("track1"), new AudioClip("track2"), new AudioClip("track3") };
        game.correctStateColour = green;
        game.misstimedColour = red;
        game.indicator = Make("Indicator", 0, 4);
        game.indicator.AddComponent<SpriteRenderer>();
        game.indicator.AddComponent<LightIndicator>();
        game.UnlockCanvasObj = Make("UnlockCanvas");
        // The Unlock button is a child of the canvas, which is then deactivated, so it cannot be
        // pressed at first.
        MakeButton("Unlock", game.OnPuzzleSolved, game.UnlockCanvasObj);
        game.UnlockCanvasObj.SetActive(false);
        for (int i = 1; i <= 3; i++)
        {
            // Gears sit at x -4, 0 and 4, each with its button 4 units below.
            float x = 4 * i - 8;
            // The gears are children of the board, so they share its active state.
            GameObject dial = Make("Gear" + i, x, 1, board);
            dial.tag = "Gear";
            Gear gear = dial.AddComponent<Gear>();
            gear.sprite = dial.AddComponent<SpriteRenderer>();
            gear.audioSource = dial.AddComponent<AudioSource>();
            gear.gameBoard = game;
            gear.InPlayColor = Color.white;
            gear.InMuteColor = new Color(0.5f, 0.5f, 0.5f, 1);
            GameObject button = Make("Button" + i, x, -3);
            button.layer = LayerMask.NameToLayer("OnScreenControls");
            Box(button, 2, 1);
            button.AddComponent<TrackButton>().dial = dial;
        }
    }

    /// <summary>
    /// The classic ten blocks on the 4x5 grid of cells x -3..3 and y 5..-3, step 2.
    /// </summary>
    private static void Blocks()
    {
        GameObject board = Make("Board");
        MoveController game = board.AddComponent<MoveController>();
        game.src = Audio(board, "slide");
        game.win = Inactive(Make("Win"));
        // The Big block is also kept as the key piece.
        game.key = Block(game, "Big", MoveController.ItemType.Big, 0, 4);
        Block(game, "Vertical1", MoveController.ItemType.Vertical, -3, 4);
        Block(game, "Vertical2", MoveController.ItemType.Vertical, 3, 4);
        Block(game, "Vertical3", MoveController.ItemType.Vertical, -3, 0);
        Block(game, "Vertical4", MoveController.ItemType.Vertical, 3, 0);
        Block(game, "Horizontal", MoveController.ItemType.Horizontal, 0, 1);
        Block(game, "Small1", MoveController.ItemType.Small, -1, -1);
        Block(game, "Small2", MoveController.ItemType.Small, 1, -1);
        Block(game, "Small3", MoveController.ItemType.Small, -3, -3);
        Block(game, "Small4", MoveController.ItemType.Small, 3, -3);
    }

    private static Transform Block(MoveController game, string name, MoveController.ItemType type, float x, float y)
    {
        GameObject block = Make(name, x, y);
        // Collider sizes follow the 2-unit cell: Big 4x4, Vertical 2x4, Horizontal 4x2, Small 2x2.
        bool wide = type == MoveController.ItemType.Horizontal || type == MoveController.ItemType.Big;
        bool tall = type == MoveController.ItemType.Vertical || type == MoveController.ItemType.Big;
        Box(block, wide ? 4 : 2, tall ? 4 : 2);
        block.AddComponent<Item>().size = type;
        // Items is filled in creation order.
        game.Items.Add(block.transform);
        return block.transform;
    }

    /// <summary>
    /// Tiles 1 to 8 row by row from (-3, 3), spacing 3; the gap at (3, -3).
    /// </summary>
    private static void Tiles()
    {
        GameObject board = Make("Board");
        GameScript game = board.AddComponent<GameScript>();
        game.src = Audio(board, "slide");
        TilesScript[] tiles = new TilesScript[9];
        for (int n = 1; n <= 8; n++)
        {
            // Column is (n-1)%3 and row is (n-1)/3. For example, n=5 gives (0, 0) and n=8 gives
            // (0, -3), so (3, -3) is left empty.
            GameObject tile = Make("Tile" + n, 3 * ((n - 1) % 3) - 3, 3 - 3 * ((n - 1) / 3));
            tile.AddComponent<SpriteRenderer>();
            Box(tile, 2.8f, 2.8f);
            tiles[n - 1] = tile.AddComponent<TilesScript>();
            tiles[n - 1].tileNumber = n;
        }
        SetPrivate(game, "emptySpace", Make("EmptySpace", 3, -3).transform);
        SetPrivate(game, "tiles", tiles);
        MakeButton("Solve", game.OnPuzzleSolved);
        MakeButton("Next", game.nextLevel);
    }

    private static GameObject Make(string name, float x = 0, float y = 0, GameObject parent = null)
    {
        GameObject go = new GameObject(name);
        go.transform.position = new Vector3(x, y, 0);
        // The parent setter also updates the parent's child list, which Engine.Kill uses to
        // destroy children and Engine.Behaviours uses for subtrees.
        go.transform.parent = parent != null ? parent.transform : null;
        return go;
    }

    private static GameObject Inactive(GameObject go)
    {
        go.SetActive(false);
        return go;
    }

    private static GameObject MakeButton(string name, Action onClick, GameObject parent = null)
    {
        GameObject go = Make(name, 0, 0, parent);
        // Button is a plain Component, not a MonoBehaviour, so the frame loop never calls it; it
        // acts only through Press.
        go.AddComponent<Button>().onClick = onClick;
        return go;
    }

    private static BoxCollider2D Box(GameObject go, float width, float height)
    {
        BoxCollider2D box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        return box;
    }

    private static GameObject Wall(string name, float x, float y, float width, float height)
    {
        GameObject wall = Make(name, x, y);
        Box(wall, width, height);
        return wall;
    }

    private static void Trigger(string name, string tag, float x, float y)
    {
        GameObject go = Make(name, x, y);
        go.tag = tag;
        // A 1x1 trigger box tagged for the player script to recognise.
        Box(go, 1, 1).isTrigger = true;
    }

    private static void Portal(string name, Color colour, float x, float y, float targetX, float targetY)
    {
        GameObject portal = Wall(name + "Portal", x, y, 1, 1);
        portal.tag = "Portal";
        portal.AddComponent<SpriteRenderer>().color = colour;
        PortalInfo info = portal.AddComponent<PortalInfo>();
        // The name in lower case, so portals read "green" and "red".
        info.portalColour = name.ToLowerInvariant();
        // The target is a separate marker object at the destination point.
        info.target = Make(name + "Target", targetX, targetY).transform;
    }

    private static AudioSource Audio(GameObject go, string clip)
    {
        AudioSource source = go.AddComponent<AudioSource>();
        // A null name leaves the source without a clip, which Look prints as "none".
        source.clip = clip != null ? new AudioClip(clip) : null;
        return source;
    }

    /// <summary>
    /// Sets a private serialized field, as a scene file does.
    /// </summary>
    private static void SetPrivate(object target, string field, object value)
    {
        // The field must be declared on the target's own type, since a non-public lookup does not
        // reach private fields of base classes. An unknown name gives null, and the SetValue call
        // then throws.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
