// The start: registers the scenes, loads scene 0 and runs the commands typed on standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    // A swipe moves the pointer 100 pixels that way.
    static readonly Dictionary<string, Vector3> Swipes = new Dictionary<string, Vector3>
    {
        ["left"] = new Vector3(-100, 0), ["right"] = new Vector3(100, 0),
        ["up"] = new Vector3(0, 100), ["down"] = new Vector3(0, -100),
    };

    public static void Main(string[] args)
    {
        string boot = "Logo11";
        var style = 1;
        for (var i = 0; i + 1 < args.Length; i += 2)
            switch (args[i])
            {
                case "--boot": boot = args[i + 1]; break;
                case "--style": style = int.Parse(args[i + 1]); break;
                case "--seed": UnityEngine.Random.InitState(int.Parse(args[i + 1])); break;
                case "--screen":
                    var size = args[i + 1].Split('x');
                    (Screen.width, Screen.height) = (int.Parse(size[0]), int.Parse(size[1]));
                    break;
            }
        Scenes.Register(boot, style);
        SceneManager.LoadScene(0);
        string line;
        // hasQuit is checked before each read, so no more input is read once the game calls
        // Application.Quit. Nothing advances game time except a wait or a swipe.
        while (!SceneManager.hasQuit && (line = Console.ReadLine()) != null)
            Execute(line);
    }

    /// <summary>
    /// Runs one typed command. For example, "wait 0.5" runs 25 fixed steps of 0.02 s. "tap Play"
    /// taps an object, "swipe plate_Red_1 right" taps it and drags 100 pixels, and "show" prints
    /// the screen. A blank line is ignored.
    /// </summary>
    public static void Execute(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // The number is read with the invariant culture, so "0.5" parses on every system. A wait
        // whose number fails to parse ends in the unknown-command message.
        if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
            SceneManager.Run(seconds);
        else if (words.Length == 2 && words[0] == "tap")
            Tap(words[1]);
        else if (words.Length == 3 && words[0] == "swipe" && Swipes.TryGetValue(words[2], out var move))
        {
            // The move is measured from the pointer position before the tap. The pointer is never
            // reset, so each swipe starts where the last one ended.
            var start = Input.mousePosition;
            // When no object is tapped, the pointer stays put and no time runs.
            if (!Tap(words[1]))
                return;
            Input.mousePosition = new Vector3(start.x + move.x, start.y + move.y);
            // One second is 50 steps, so the tapped scripts see the pointer at its new place
            // before control returns.
            SceneManager.Run(1);
        }
        else if (line.Trim() == "show")
            Show();
        else if (words.Length > 0)
            Console.WriteLine("unknown command: " + line);
    }

    /// <summary>
    /// Takes the first object with this name that is active, so a hidden object of the same name is
    /// skipped. Returns whether anything was tapped.
    /// </summary>
    static bool Tap(string name)
    {
        var target = SceneManager.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        if (target == null)
            Console.WriteLine("no object " + name + " on screen");
        else
            SceneManager.Tap(target);
        return target != null;
    }

    static void Show()
    {
        Console.WriteLine($"scene {SceneManager.activeSceneIndex} ({SceneManager.activeSceneName})");
        var on = SceneManager.objects.Where(o => o.activeInHierarchy).ToList();
        // The board grid is printed only when the cell object Trig_1 exists, which happens only in
        // the game scene. Each row covers four cells, for example cells 5 to 8 for row 1. A cell
        // shows the name of the first active plate near it, or "." if there is none, padded to 14
        // characters.
        if (SceneManager.Find("Trig_1") != null)
            for (var row = 0; row < 4; row++)
                Console.WriteLine(string.Join(" ", Enumerable.Range(row * 4 + 1, 4).Select(cell =>
                    (on.FirstOrDefault(o => o.name.StartsWith("plate_") && Near(o.transform.position, Scenes.Cell(cell)))?.name ?? ".").PadRight(14))).TrimEnd());
        foreach (var o in on)
        {
            var text = o.GetComponent<TextMesh>();
            var sprite = o.GetComponent<SpriteRenderer>();
            var light = o.GetComponent<Light>();
            var camera = o.GetComponent<Camera>();
            if (text != null)
                Console.WriteLine($"{o.name}: text {text.text}");
            if (sprite != null)
                Console.WriteLine($"{o.name}: sprite {sprite.sprite?.name ?? "none"}, alpha {sprite.color.a:0.##}");
            if (light != null)
                Console.WriteLine($"{o.name}: light {light.intensity:0.##}");
            if (camera != null)
                Console.WriteLine($"{o.name}: camera size {camera.orthographicSize}");
        }
    }

    /// <summary>
    /// The limit 0.75 is half the 1.5 spacing of the board's cells, so a plate counts for at most
    /// one cell. A plate exactly halfway between two cells counts for neither.
    /// </summary>
    static bool Near(Vector3 a, Vector3 b) => Math.Abs(a.x - b.x) < 0.75f && Math.Abs(a.y - b.y) < 0.75f;
}
