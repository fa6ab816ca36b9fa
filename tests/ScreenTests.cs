using Xunit;

public class ScreenTests
{
    // Job 13: Restart and Quit appear after three seconds; Restart returns to the maze, Quit
    // quits.
    [Fact]
    public void DeathScreenOffersRestartAndQuitAfterThreeSeconds()
    {
        string[] toDeath = Play.Then(Play.AllCoins, Play.ToKey, new[] { "wait 4", "key g" });
        Assert.EndsWith("scene 6\n", Play.Start(Play.Then(Play.ToMaze, toDeath)));
        Assert.Equal("no active button Restart\n", Play.Run("wait 2.9", "button Restart"));
        Assert.Equal("scene 1\n", Play.Run("wait 0.2", "button Restart"));
        Assert.EndsWith("scene 6\n", Play.Run(toDeath));
        Assert.Equal("no active button Quit\n", Play.Run("button Quit"));
        Assert.Equal("quit\n", Play.Run("wait 3.1", "button Quit"));
    }

    // Job 14: a click on the win screen quits.
    [Fact]
    public void WinScreenQuitsOnClick()
    {
        Play.Start(Play.Then(Play.ToBlocks, new[] { "key s" }));
        Assert.Equal("quit\n", Play.Run("click 0 0"));
    }
}
