/*
 * Drives each scene through Program.Execute and SceneManager.Run and checks the results through
 * object names, component fields, PlayerPrefs and captured console lines. Run rounds to whole 0.02
 * s steps, so Run(0.1f) is 5 steps and Run(4.9f) is 245. The Match helper sets two red plates side
 * by side and swipes one into the other; the score test and the match test both start from it.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// One test a job of the design's list.
public class JobTests : GameTest
{
    [Fact]
    public void BootNextLoadsTheMenu()
    {
        Load(0, "Next");
        SceneManager.Run(0.1f);
        Assert.Equal(1, SceneManager.activeSceneIndex);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void Logo11LightsInOrderThenLoadsTheAdScreen(int style)
    {
        Load(0, "Logo11", style);
        var lights = new[] { "Light_Red", "Light_Orange", "Light_Green", "Light_Blue", "Light_Blue2", "RalraRel" };
        var lit = new List<string>();
        var overlay = 1f;
        // The 1000-step cap, 20 s of game time, makes a boot that never leaves scene 0 fail
        // instead of hanging.
        for (var step = 0; SceneManager.activeSceneIndex == 0 && step < 1000; step++)
        {
            // A light is recorded on the first step its intensity is above zero, so lit keeps the
            // order in which they came on. The assertion compares that whole order.
            lit.AddRange(lights.Where(l => !lit.Contains(l) && Find(l).GetComponent<Light>().intensity > 0));
            overlay = System.Math.Min(overlay, Find("BlackFon").GetComponent<SpriteRenderer>().color.a);
            SceneManager.Run(0.02f);
        }
        Assert.Equal(lights, lit);
        Assert.True(overlay <= 0, "the overlay cleared");
        Assert.Equal("Add", SceneManager.activeSceneName);
    }

    [Fact]
    public void Logo21EveryStyleMovesTheLogoAndLoadsTheMenu()
    {
        for (var style = 1; style <= 5; style++)
        {
            Load(0, "Logo21", style);
            var z = 0f;
            for (var step = 0; SceneManager.activeSceneIndex == 0 && step < 1000; step++)
            {
                // Read before each step: the step that loads the menu clears the scene, and
                // Logotype would no longer be found.
                z = Find("Logotype").transform.position.z;
                SceneManager.Run(0.02f);
            }
            Assert.Equal(1, SceneManager.activeSceneIndex);
            Assert.True(z > 1, $"style {style}: the logo moved to z {z}");
        }
    }

    [Fact]
    public void AdScreenOpensTheStoreOnATapAndLoadsTheMenuAfterFiveSeconds()
    {
        Load("Add");
        // OnMouseDown runs within the tap, so the line is printed with no time run.
        Program.Execute("tap Ad");
        Assert.Contains("open https://play.google.com/store/apps/details?id=", output.ToString());
        // 245 steps stay in the Add scene. The ten further steps pass 250 steps, which is 5 s, and
        // reach the menu.
        SceneManager.Run(4.9f);
        Assert.Equal("Add", SceneManager.activeSceneName);
        SceneManager.Run(0.2f);
        Assert.Equal(1, SceneManager.activeSceneIndex);
    }

    [Fact]
    public void AdBannerIsShownAgainEveryFiveSeconds()
    {
        Load(2);
        SceneManager.Run(5.1f);
        // A line counts only if it is "Work" when trimmed. After 5.1 s there is one, and after
        // 10.1 s there are two.
        Assert.Single(output.ToString().Split('\n'), l => l.Trim() == "Work");
        SceneManager.Run(5);
        Assert.Equal(2, output.ToString().Split('\n').Count(l => l.Trim() == "Work"));
        Assert.True(Find("AdMob").activeInHierarchy);
    }

    [Theory]
    [InlineData("ru-RU", "R")]
    [InlineData("en-US", "E")]
    public void MenuBorderFollowsTheSystemLanguage(string culture, string sprite)
    {
        // Set before Load so that the menu's scripts read this language.
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        Load(1);
        // One step runs Start. The sprite names come from Fill's placeholders, which are named
        // after fields.
        SceneManager.Run(0.02f);
        Assert.Equal(sprite, Find("Play").GetComponent<SpriteRenderer>().sprite.name);
    }

    [Fact]
    public void MenuButtonsOpenTheirPagesPlayAndQuit()
    {
        Load(1);
        foreach (var page in new[] { "Vk", "Games", "Rate" })
            Program.Execute("tap " + page);
        Assert.Equal(new[] { "open https://vk.com/ralrarel", "open https://play.google.com/store/apps/developer?id=RalraRel",
            "open https://play.google.com/store/apps/details?id=com.RalraRel.cube4x4" },
            output.ToString().Split('\n').Where(l => l.StartsWith("open")).Select(l => l.Trim()));
        Program.Execute("tap Play");
        SceneManager.Run(0.02f);
        Assert.Equal(2, SceneManager.activeSceneIndex);
        // Play has left the menu, so it is loaded again before Exit.
        Load(1);
        Program.Execute("tap Exit");
        Assert.True(SceneManager.hasQuit);
    }

    [Fact]
    public void GameButtonsLoadTheMenuOrRestartTheGame()
    {
        Load(2);
        Program.Execute("tap Restart");
        SceneManager.Run(0.02f);
        // The first load and the restart each print one "loaded" line.
        Assert.Equal(2, output.ToString().Split('\n').Count(l => l.StartsWith("scene 2 (Game) loaded")));
        Program.Execute("tap Menu");
        SceneManager.Run(0.02f);
        Assert.Equal(1, SceneManager.activeSceneIndex);
    }

    [Theory]
    [InlineData(1080, 1920, 5.9f)]
    [InlineData(1536, 2048, 5f)]
    public void CameraSizeFollowsTheScreensAspect(int width, int height, float size)
    {
        (Screen.width, Screen.height) = (width, height);
        Load(1);
        SceneManager.Run(0.02f);
        Assert.Equal(size, Find("Camera").GetComponent<Camera>().orthographicSize);
    }

    // Two red plates on cells 1 and 2; plate_Red_1 swiped into plate_Red_2.
    static void Match()
    {
        EmptyBoard();
        Place("plate_Red_1", 1);
        Place("plate_Red_2", 2);
        Program.Execute("swipe plate_Red_1 right");
    }

    [Fact]
    public void BestScoreIsKeptAndShownInTheMenuAndTheGame()
    {
        Match();
        // The best score is read back from the temporary PlayerPrefs file.
        Assert.Equal(2, PlayerPrefs.GetFloat("ScoreAll"));
        Load(2);
        SceneManager.Run(0.02f);
        // A new game starts at 0 but still shows the kept best of 2.
        Assert.Equal(("0", "2"), (Find("TextScoreNaw").GetComponent<TextMesh>().text, Find("TextScoreAll").GetComponent<TextMesh>().text));
        Load(1);
        SceneManager.Run(0.02f);
        Assert.Equal("2", Find("TextScoreAll").GetComponent<TextMesh>().text);
    }

    [Fact]
    public void BoardStartsWithSevenPlatesEachAloneOnACell()
    {
        Load(2);
        SceneManager.Run(0.4f);
        // Single throws if a plate is not exactly on a cell center. Exact float comparison works
        // because positions are set from Cell.
        var cells = Plates().Select(p => Enumerable.Range(1, 16).Single(c => Scenes.Cell(c).x == p.transform.position.x && Scenes.Cell(c).y == p.transform.position.y)).ToList();
        Assert.Equal(7, cells.Count);
        Assert.Equal(cells.Count, cells.Distinct().Count());
    }

    [Fact]
    public void CellReportsThePlateOnItAndZeroOnceItLeavesOrHides()
    {
        EmptyBoard();
        Place("plate_Red_3", 6);
        // Trig_6 reports 17 while plate_Red_3 sits on it. After the move, the same value moves to
        // Trig_7 and Trig_6 drops to 0.
        Assert.Equal(17, Find("Trig_6").GetComponent<trigger>().info);
        Place("plate_Red_3", 7);
        Assert.Equal((0, 17), (Find("Trig_6").GetComponent<trigger>().info, Find("Trig_7").GetComponent<trigger>().info));
        Find("plate_Red_3").SetActive(false);
        SceneManager.Run(0.02f);
        Assert.Equal(0, Find("Trig_7").GetComponent<trigger>().info);
    }

    [Fact]
    public void SwipeSlidesIntoAFreeCellOnlyAndBringsTwoPlates()
    {
        EmptyBoard();
        Place("plate_Blue_1", 1);
        Place("plate_Green_1", 2);
        // Up from cell 1 leaves the board, and right runs into plate_Green_1 on cell 2. Neither
        // moves the plate, and the count stays at 2. The move down into free cell 5 brings two new
        // plates, making 4.
        Program.Execute("swipe plate_Blue_1 up");
        Program.Execute("swipe plate_Blue_1 right");
        AssertOn("plate_Blue_1", 1);
        Assert.Equal(2, Plates().Length);
        Program.Execute("swipe plate_Blue_1 down");
        AssertOn("plate_Blue_1", 5);
        Assert.Equal(4, Plates().Length);
        Program.Execute("tap plate_Blue_1");
        SceneManager.Run(1);
        AssertOn("plate_Blue_1", 5);
        // A slide into the last free cell: the first new plate fills the cell it left, the second
        // finds the board full.
        var names = Scenes.Colors.SelectMany(color => Enumerable.Range(1, 7).Select(number => $"plate_{color}_{number}")).ToArray();
        foreach (var plate in Plates())
            plate.SetActive(false);
        // The names run Blue 1 to 7, then Green 1 to 7. So cells 1 to 15 hold Blue_1 to Red_1, and
        // names[11] is plate_Green_5 on cell 12, which slides down into cell 16.
        for (var cell = 1; cell <= 15; cell++)
            Place(names[cell - 1], cell);
        Program.Execute($"swipe {names[11]} down");
        AssertOn(names[11], 16);
        Assert.Equal(16, Plates().Length);
    }

    [Fact]
    public void MatchHidesThePairScoresTwoAndBringsTwoPlates()
    {
        Match();
        // Both plates of the pair are hidden.
        Assert.False(Find("plate_Red_1").activeInHierarchy || Find("plate_Red_2").activeInHierarchy);
        Assert.Equal("2", Find("TextScoreNaw").GetComponent<TextMesh>().text);
        Assert.Equal(2, Plates().Length);
    }

    [Fact]
    public void MarkerFollowsItsPlateAndStaysPutForOneAndAHalfSecondsOnceItHides()
    {
        EmptyBoard();
        SceneManager.Run(1.6f);
        Place("plate_Pink_1", 1);
        Find("plate_Pink_1").SetActive(false);
        SceneManager.Run(0.02f);
        Place("plate_Pink_1", 16);
        // Since the hide, 0.02 + 0.04 + 1.4 = 1.46 s have passed, so the marker stays on cell 1.
        // After 0.2 s more, 1.66 s have passed, past 1.5 s, and it has reached cell 16.
        SceneManager.Run(1.4f);
        Assert.Equal(Scenes.Cell(1).x, Find("marker_Pink_1").transform.position.x);
        SceneManager.Run(0.2f);
        Assert.Equal(Scenes.Cell(16).x, Find("marker_Pink_1").transform.position.x);
    }

    [Fact]
    public void LoopCountsItsAwake()
    {
        Load(2);
        SceneManager.Run(0.1f);
        // Awake runs once, when the object is made, so mmn reads 1 after five steps.
        Assert.Equal(1, Find("Loop").GetComponent<Loop>().mmn);
    }
}
