// Builds the game's scenes in code, as the engine's scene files would: the objects, their scripts,
// and every field of every script filled by name.
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
    /// <summary>
    /// The order of these colors sets the order of the plate names. The lower-case forms must match
    /// the pattern in GameObjectName, or the game scripts' plate fields stay empty.
    /// </summary>
    public static readonly string[] Colors = { "Blue", "Green", "Red", "Yelow", "Pink" };

    // Board cells 1..16 row by row from the top left.
    public static Vector3 Cell(int cell) => new Vector3(-2.25f + (cell - 1) % 4 * 1.5f, 2.25f - (cell - 1) / 4 * 1.5f);

    /// <summary>
    /// Each scene can be loaded by its index or by its name. The boot choice and style are captured
    /// in the closure, so every later load of scene 0 rebuilds the same logo.
    /// </summary>
    public static void Register(string boot = "Logo11", int style = 1)
    {
        SceneManager.Register(0, "Boot", () => Boot(boot, style));
        SceneManager.Register(1, "Menu", Menu);
        SceneManager.Register(2, "Game", Game);
        SceneManager.Register(3, "Add", Ad);
    }

    /// <summary>
    /// The constructor adds the object to the current scene. A collider is added only when box is
    /// above 0, and it is square.
    /// </summary>
    static GameObject Make(string name, Vector3 position = default, float box = 0, bool trigger = false)
    {
        var made = new GameObject(name);
        made.transform.position = position;
        if (box > 0)
        {
            var collider = made.AddComponent<BoxCollider2D>();
            collider.size = new Vector2(box, box);
            collider.isTrigger = trigger;
        }
        return made;
    }

    /// <summary>
    /// Sets a public field of that name to true. A name the script does not have is skipped without
    /// error; for example, style 3 sets This_Style_3 only if it exists.
    /// </summary>
    static void SetFlag(object script, string field) => script.GetType().GetField(field)?.SetValue(script, true);

    // Fills each empty field that holds an object, a component or a sprite: a component from the
    // script's own object where it has one, else from the object that the field names.
    static void Fill(MonoBehaviour script, Func<string, string> objectName = null)
    {
        // Only public instance fields are filled. Value fields such as floats and bools keep
        // whatever they hold.
        foreach (var field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            // A field that is already set is kept, so values assigned before Fill, such as
            // DeletePri's ObjGla, survive.
            if (field.GetValue(script) != null)
                continue;
            // The mapping turns a field name into an object name; a null mapping uses the field
            // name itself. When no object has that name, the result is null.
            var named = SceneManager.Find(objectName?.Invoke(field.Name) ?? field.Name);
            if (field.FieldType == typeof(GameObject))
                field.SetValue(script, named);
            else if (field.FieldType == typeof(Sprite))
                field.SetValue(script, new Sprite(field.Name));
            else if (typeof(Component).IsAssignableFrom(field.FieldType))
                field.SetValue(script, script.GetComponent(field.FieldType) ?? named?.GetComponent(field.FieldType));
        }
    }

    /// <summary>
    /// AddComponent on an active object runs Awake at once. So the logo's Awake sees none of the
    /// flags or filled fields below; only its Start, in the first step, does.
    /// </summary>
    static void Boot(string boot, int style)
    {
        if (boot == "Next")
        {
            Make("Next").AddComponent<Next>();
            return;
        }
        // Any boot value other than "Next" and "Logo21" gives Logo11.
        MonoBehaviour logo = boot == "Logo21" ? Make("Logo").AddComponent<Logo21>() : Make("Logo").AddComponent<Logo11>();
        SetFlag(logo, "Add");
        SetFlag(logo, "This_Right_Logo");
        SetFlag(logo, "This_Style_" + style);
        Make("Logotype");
        Make("BlackFon").AddComponent<SpriteRenderer>().color = new Color(0, 0, 0, 1);
        // Every Light field of the logo script gets an object of its own name carrying a Light.
        // These objects, like Logotype and BlackFon, must exist before Fill looks them up by name.
        foreach (var field in logo.GetType().GetFields())
            if (field.FieldType == typeof(Light))
                Make(field.Name).AddComponent<Light>();
            else if (field.Name == "RalraRel")
                Make(field.Name).AddComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0);
        Fill(logo);
    }

    static void Ad() => Make("Ad", box: 10).AddComponent<AddControl>();

    /// <summary>
    /// The Camera component is added before CameraSize, so Fill can give a Camera field of
    /// CameraSize this object's own camera.
    /// </summary>
    static void Camera()
    {
        var camera = Make("Camera");
        camera.AddComponent<Camera>();
        Fill(camera.AddComponent<CameraSize>());
    }

    static void Menu()
    {
        Camera();
        foreach (var button in new[] { "Play", "Vk", "Games", "Rate", "Exit" })
        {
            var made = Make(button, box: 1);
            made.AddComponent<SpriteRenderer>();
            // Each button has its own GameMenu, with only the flag of its own name set.
            var menu = made.AddComponent<GameMenu>();
            SetFlag(menu, button);
            Fill(menu);
        }
        // TextScoreAll is made before Score is filled, so Score's fields can find it.
        Make("TextScoreAll").AddComponent<TextMesh>();
        var score = Make("Score").AddComponent<ScoreAll>();
        score.Menu = true;
        Fill(score);
    }

    // The object that a field of the game scene's scripts names: blue_1 is plate_Blue_1, trig_1,
    // Trig_1 and Trigger_1 are the cell Trig_1.
    static string GameObjectName(string field)
    {
        // For example, blue_1 becomes "plate_" + 'B' + "lue_1", which is plate_Blue_1. Only
        // numbers 1 to 7 match, as in Game's plates.
        var plate = Regex.Match(field, "^(blue|green|red|yelow|pink)_([1-7])$");
        if (plate.Success)
            return "plate_" + char.ToUpper(field[0]) + field.Substring(1);
        // Any number of digits is accepted here; only 1 to 16 have cells.
        var cell = Regex.Match(field, "^(Trig|trig|Trigger)_([0-9]+)$");
        if (cell.Success)
            return "Trig_" + cell.Groups[2].Value;
        return field == "SearchOneG" ? "GameCreat" : field == "MainScore" ? "Score" : field;
    }

    static void Game()
    {
        Camera();
        // Cell 6, for example, lies at x = -2.25 + 1 × 1.5 = -0.75 and y = 2.25 - 1 × 1.5 = 0.75.
        // A cell's 0.5 trigger and a plate's 1.4 box overlap when both offsets are under (0.5 +
        // 1.4) / 2 = 0.95. Since neighbouring cells are 1.5 apart, a plate at a cell's center
        // touches only that cell.
        for (var cell = 1; cell <= 16; cell++)
            Make("Trig_" + cell, Cell(cell), 0.5f, true).AddComponent<trigger>();
        foreach (var color in Colors)
            for (var number = 1; number <= 7; number++)
            {
                var plate = Make($"plate_{color}_{number}", box: 1.4f);
                plate.AddComponent<TapPlate>();
                plate.AddComponent<TransformAll>();
                var marker = Make($"marker_{color}_{number}");
                // The plate and marker are set directly, so the Fill below leaves these two fields
                // alone.
                var follow = marker.AddComponent<DeletePri>();
                (follow.ObjGla, follow.MuDelete) = (plate, marker);
                // Hidden only after its scripts are added, so their Awake has run. Start waits
                // until the plate is first shown, because only active scripts are started.
                plate.SetActive(false);
            }
        var game = Make("GameCreat");
        game.AddComponent<Creat>();
        game.AddComponent<SearchOne>();
        Make("TextScoreNaw").AddComponent<TextMesh>();
        Make("TextScoreAll").AddComponent<TextMesh>();
        Make("Score").AddComponent<ScoreAll>();
        Make("Menu", box: 1).AddComponent<ER>().E = true;
        Make("Restart", box: 1).AddComponent<ER>().R = true;
        Make("AdMob");
        Make("AssessCall").AddComponent<AssessCall>();
        Make("Loop").AddComponent<Loop>();
        // The last step, after every object exists. It includes the scripts of the hidden plates,
        // so those are filled too.
        foreach (var script in SceneManager.objects.SelectMany(o => o.GetComponents<MonoBehaviour>()))
            Fill(script, GameObjectName);
    }
}
