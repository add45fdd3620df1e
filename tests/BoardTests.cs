using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BoardTests
{
    [Fact]
    public void CellReportsThePlateOnItAndZeroOnceItLeavesOrHides()
    {
        SceneManager.Register(9, "Cell", () => { });
        SceneManager.LoadScene(9);
        var cell = new GameObject("Trig_1");
        var cellBox = cell.AddComponent<BoxCollider2D>();
        cellBox.isTrigger = true;
        cellBox.size = new Vector2(0.5f, 0.5f);
        var report = cell.AddComponent<trigger>();
        var plate = new GameObject("plate_Red_3");
        plate.AddComponent<BoxCollider2D>().size = new Vector2(1.4f, 1.4f);

        SceneManager.Run(0.5f);
        Assert.Equal(17, report.info);
        plate.transform.position = new Vector3(1.5f, 0);
        SceneManager.Run(0.04f);
        Assert.Equal(0, report.info);
        plate.transform.position = new Vector3(0, 0);
        SceneManager.Run(0.04f);
        Assert.Equal(17, report.info);
        plate.SetActive(false);
        SceneManager.Run(0.04f);
        Assert.Equal(0, report.info);
    }
}
