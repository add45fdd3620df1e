/*
 * Sets up each test with a new PlayerPrefs file in the temp folder, seed 2, a 1080 by 1920 screen
 * and English as the UI language. Console output is captured in output. Dispose restores the
 * console and deletes the file. Tests do not run in parallel because the engine's objects,
 * PlayerPrefs.path, the random seed and the console are all static and shared. The helpers build
 * the board state that the job tests check.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Loads scenes through example/'s scene code, with a fixed seed, a temporary PlayerPrefs file and
// the console's output kept for the test.
public abstract class GameTest : IDisposable
{
    readonly TextWriter console = Console.Out;
    protected readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        PlayerPrefs.path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
        UnityEngine.Random.InitState(2);
        (Screen.width, Screen.height) = (1080, 1920);
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        Console.SetOut(output);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(PlayerPrefs.path);
    }

    /// <summary>
    /// The scene key goes through ToString, so 2 loads by index and "Add" loads by name.
    /// </summary>
    protected static void Load(object scene, string boot = "Logo11", int style = 1)
    {
        Scenes.Register(boot, style);
        SceneManager.LoadScene(scene.ToString());
    }

    protected static GameObject Find(string name) => SceneManager.Find(name);

    protected static GameObject[] Plates() =>
        SceneManager.objects.Where(o => o.name.StartsWith("plate_") && o.activeInHierarchy).ToArray();

    // The game scene after its start, with every plate hidden.
    protected static void EmptyBoard()
    {
        Load(2);
        // 0.4 s is 20 steps, enough for the game scene's start to deal its plates. The one step
        // after hiding lets the cells see them leave.
        SceneManager.Run(0.4f);
        foreach (var plate in Plates())
            plate.SetActive(false);
        SceneManager.Run(0.02f);
    }

    protected static void Place(string plate, int cell)
    {
        Find(plate).SetActive(true);
        Find(plate).transform.position = Scenes.Cell(cell);
        // Two steps: the trigger pass sees the plate on its new cell, and the scripts then react.
        SceneManager.Run(0.04f);
    }

    protected static void AssertOn(string plate, int cell)
    {
        Assert.True(Find(plate).activeInHierarchy, plate + " is hidden");
        // Compared to three decimal places.
        Assert.Equal(Scenes.Cell(cell).x, Find(plate).transform.position.x, 3);
        Assert.Equal(Scenes.Cell(cell).y, Find(plate).transform.position.y, 3);
    }
}
