using UnityEngine;
using Xunit;

public class TilesTests
{
    private static Vector3 Target(int tile)
    {
        return Play.Get<TilesScript>("Tile" + tile).targetPosition;
    }

    // Job 11: a click slides a tile next to the gap into it and moves no other; tiles in place
    // are green; Solve unlocks the portal and returns to the maze only when solved.
    [Fact]
    public void TilesSlideIntoTheGapAndSolveWhenInPlace()
    {
        Assert.Contains("scene 4", Play.Start(MazeTests.ToSolvedTiles, Play.Then(Play.ToMaze, new[] { "hold a 1.2" })));
        Assert.Contains("Tile6 (3.00, 0.00) 0.00 colour (0.12, 1.00, 0.00, 0.80)", Play.Run("look"));
        Play.Run("click 3 0", "wait 3");
        Assert.Equal(new Vector3(3, -3, 0), Target(6));
        Assert.Contains("Tile6 (3.00, -3.00) 0.00 colour (1.00, 1.00, 1.00, 1.00)", Play.Run("look"));
        Assert.Equal(new Vector3(3, 0, 0), Play.Find("EmptySpace").transform.position);
        Play.Run("click -3 3", "click 0 3", "wait 2");
        Assert.Equal(new Vector3(-3, 3, 0), Target(1));
        Assert.Equal(new Vector3(0, 3, 0), Target(2));
        Assert.Equal("", Play.Run("button Solve"));
        Play.Run("click 3 -3", "wait 0.1");
        Assert.Equal(new Vector3(3, 0, 0), Target(6));
        Assert.Equal("scene 1\n", Play.Run("button Solve"));
        Assert.True(Play.Get<PlayerInfo>("PlayerPreferences").isUnlocked("green"));
    }

    // Every shuffle leaves an even count of inversions, which keeps the board solvable; Next
    // skips to the sliding blocks.
    [Fact]
    public void ShuffleIsSolvableAndNextSkipsToTheBlocks()
    {
        Play.Start(new[] { 1 }, Play.Then(Play.ToMaze, new[] { "hold a 1.2" }));
        GameScript game = Play.Get<GameScript>("Board");
        for (int round = 0; round < 20; round++)
        {
            int[] bySlot = new int[9];
            for (int tile = 1; tile <= 8; tile++)
            {
                Vector3 at = Target(tile);
                bySlot[(int)(3 - at.y) + (int)(at.x + 3) / 3] = tile;
            }
            int inversions = 0;
            for (int i = 0; i < 8; i++)
            {
                for (int j = i + 1; j < 8; j++)
                {
                    inversions += bySlot[i] > bySlot[j] ? 1 : 0;
                }
            }
            Assert.Equal(0, inversions % 2);
            game.Shuffle();
        }
        Assert.Equal("scene 3\n", Play.Run("button Next"));
    }
}
