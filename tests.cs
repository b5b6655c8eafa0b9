/*
 * Each test sends console output into a string and compares it with the exact lines the stub
 * engine prints, so scene loads, movie plays and spawns are checked as text.
 */
#:package xunit.v3@4.0.3
#:project src/Game.csproj
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class JobTests
{
    readonly StringWriter output = new StringWriter();

    public JobTests()
    {
        // xUnit creates a new instance for each test, so each test starts with an empty writer.
        Console.SetOut(output);
    }

    [Fact]
    public void PlayButtonLoadsFirstCutscene()
    {
        new GameSettings().loadGame();
        // Console.WriteLine ends each line with the platform newline, so these "\n" expectations
        // match only where that newline is "\n".
        Assert.Equal("LoadScene Animation01\n", output.ToString());
    }

    [Theory]
    [InlineData("Animation01", "PlayFullScreenMovie a.mp4\nLoadScene Animation02\n")]
    [InlineData("Animation02", "PlayFullScreenMovie a.mp4\nLoadScene MainMenu\n")]
    [InlineData("Credits", "")]
    public void CutscenePlaysThenLoadsNextScene(string scene, string expected)
    {
        SceneManager.LoadScene(scene);
        // Drops the line printed while setting up the scene, so only PlayVideo's output is
        // compared; the Credits row expects none.
        output.GetStringBuilder().Clear();
        new PlayVideo { movPath = "a.mp4" }.SendMessage("Start");
        Assert.Equal(expected, output.ToString());
    }

    [Fact]
    public void SingleMovieReturnsToMenu()
    {
        new PlayVideo2 { movPath = "a.mp4" }.SendMessage("Start");
        Assert.Equal("PlayFullScreenMovie a.mp4\nLoadScene MainMenu\n", output.ToString());
    }

    [Fact]
    public void SpawnPointPlacesJohnWhereItStands()
    {
        var spawnPoint = new SpawnPoint { prefabJohn = new GameObject { name = "John" } };
        // Whole-number floats print without decimals, which gives "1, 2, 3" in the expected line.
        spawnPoint.transform.position = new Vector3 { x = 1, y = 2, z = 3 };
        spawnPoint.SendMessage("Awake");
        Assert.Equal("Instantiate John at 1, 2, 3\n", output.ToString());
    }
}
