/*
 * Exercises the game scene through GameTest helpers to check the swipe-match rule and the per-cell
 * spawn methods. The first test swipes a blue 7 into a neighbour on each adjacent cell pair and
 * reads the score text to tell a clear from a blocked move. The second fills one colour, reseeds
 * the generator and calls each cell's spawn method by reflection.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The board's spawn and match rules, through the game scene.
public class RuleTests : GameTest
{
    [Fact]
    public void EveryNeighbourPairClearsItsOwnColourOnlyBlueSevenAndPinkOnFourAndEightIncluded()
    {
        EmptyBoard();
        var score = Find("TextScoreNaw").GetComponent<TextMesh>();
        // Each cell gets a right and a down partner. Dropping partners past 16 and right moves out
        // of the last column (a % 4 == 0, such as 4 to 5) leaves 12 of each, hence 24.
        var pairs = Enumerable.Range(1, 16).SelectMany(a => new[] { (a, b: a + 1, way: "right"), (a, b: a + 4, way: "down") })
            .Where(p => p.b <= 16 && !(p.way == "right" && p.a % 4 == 0)).ToList();
        Assert.Equal(24, pairs.Count);
        foreach (var (a, b, way) in pairs)
            foreach (var (other, clears) in new[] { ("plate_Blue_1", true), ("plate_Green_1", false) })
            {
                foreach (var plate in Plates())
                    plate.SetActive(false);
                Place("plate_Blue_7", a);
                Place(other, b);
                var before = int.Parse(score.text);
                Program.Execute($"swipe plate_Blue_7 {way}");
                // A clear adds 2 to the score and a blocked swipe adds nothing.
                Assert.True(int.Parse(score.text) == before + (clears ? 2 : 0), $"plate_Blue_7 on {a}, {other} on {b}");
                if (!clears)
                {
                    AssertOn("plate_Blue_7", a);
                    AssertOn(other, b);
                }
            }
        // A pink pair on cells 4 and 8 clears wherever the yellow plates of its numbers stand.
        foreach (var (plate, way) in new[] { ("plate_Pink_3", "down"), ("plate_Pink_4", "up") })
        {
            foreach (var other in Plates())
                other.SetActive(false);
            // Both yellow plates go off the grid to (10, -10) before the pink pair is placed.
            Find("plate_Yelow_3").transform.position = Find("plate_Yelow_4").transform.position = new Vector3(10, -10);
            Place("plate_Pink_3", 4);
            Place("plate_Pink_4", 8);
            var before = int.Parse(score.text);
            Program.Execute($"swipe {plate} {way}");
            Assert.True(int.Parse(score.text) == before + 2, $"{plate} swiped {way}");
        }
    }

    [Fact]
    public void EveryCellPlacerPlacesOnePlateOnItsCellWhenTheFirstColourDrawnIsFull()
    {
        EmptyBoard();
        var creat = Find("GameCreat").GetComponent<Creat>();
        // A seed whose first colour is full and whose second draw comes later in the colour tests.
        var seed = Enumerable.Range(0, 100).First(s =>
        {
            UnityEngine.Random.InitState(s);
            // Integer Random.Range excludes its upper bound, so each draw is 1 to 5.
            return UnityEngine.Random.Range(1, 6) < UnityEngine.Random.Range(1, 6);
        });
        UnityEngine.Random.InitState(seed);
        // Replays the seed's first draw to get the filled colour's index, 0 to 4.
        var full = $"plate_{Scenes.Colors[UnityEngine.Random.Range(1, 6) - 1]}_";
        for (var number = 1; number <= 7; number++)
        {
            Find(full + number).SetActive(true);
            Find(full + number).transform.position = new Vector3(10, 10);
        }
        for (var cell = 1; cell <= 16; cell++)
        {
            foreach (var plate in Plates().Where(p => !p.name.StartsWith(full)))
                plate.SetActive(false);
            // Reseeding before each call gives every cell method the same draws, so its first draw
            // lands on the full colour.
            UnityEngine.Random.InitState(seed);
            typeof(Creat).GetMethod("PlaceOnCell_" + cell).Invoke(creat, null);
            var placed = Plates().Where(p => !p.name.StartsWith(full)).ToArray();
            // Plates of the filled colour are excluded, so what remains is what the cell method
            // placed.
            Assert.True(placed.Length == 1, $"cell {cell}: {placed.Length} plates");
            AssertOn(placed[0].name, cell);
        }
    }
}
