using System.Reflection;
using TMPro;
using UnityEngine;
using Xunit;

public class MazeTests
{
    /// <summary>
    /// The portal's roll, then the shuffle's: each tile keeps its slot.
    /// </summary>
    internal static readonly int[] ToSolvedTiles = { 1, 0, 1, 2, 3, 4, 5, 6, 7 };

    private static Vector3 PlayerAt()
    {
        return Play.Find("Player").transform.position;
    }

    // Job 4: WASD moves the player at moveSpeed and faces it the way it moves, with the running
    // sound; walls block it; release stops it.
    [Fact]
    public void PlayerWalksFacesAndStopsAtWalls()
    {
        Play.Start(Play.Then(Play.ToMaze, new[] { "hold w 1" }));
        Assert.Equal(1f, PlayerAt().y, 2);
        Assert.Equal(90f, Play.Find("Player").transform.rotation.zAngle, 2);
        Assert.True(Play.Get<PlayerScript>("Player").runningAudio.isPlaying);
        Play.Run("wait 0.5");
        Assert.Equal(1f, PlayerAt().y, 2);
        Assert.False(Play.Get<PlayerScript>("Player").runningAudio.isPlaying);
        Play.Run("hold s 2");
        Assert.InRange(PlayerAt().y, -5.5f, -5.39f);
        Assert.Equal(0.3f, PlayerAt().x, 2);
        Assert.Equal(270f, Play.Find("Player").transform.rotation.zAngle, 2);
    }

    // Job 5: a coin vanishes, plays the treasure sound and counts; the tenth opens the door and
    // shows "Door Opened!" for three seconds.
    [Fact]
    public void CoinsCountAndTheTenthOpensTheDoor()
    {
        Play.Start(Play.Then(Play.ToMaze, new[] { "hold d 0.4" }));
        Assert.False(Play.Find("Coin1").activeSelf);
        Assert.Equal("1/10", Play.Get<TextMeshProUGUI>("ScoreText").text);
        Assert.EndsWith("audio treasure 0.00 playing", Play.Look("Player"));
        Assert.True(Play.Find("Door").activeSelf);
        Play.Run("hold d 1.2", "hold w 1.2", "hold a 1.2");
        Assert.Equal("10/10", Play.Get<TextMeshProUGUI>("ScoreText").text);
        Assert.False(Play.Find("Door").activeSelf);
        Assert.Contains("StatusText (0.00, 0.00) 0.00 text \"Door Opened!\"", Play.Run("look"));
        Assert.EndsWith("audio unlock_door 0.00 playing", Play.Look("Player"));
        Play.Run("wait 2.7");
        Assert.True(Play.Find("Status").activeSelf);
        Play.Run("wait 0.3");
        Assert.False(Play.Find("Status").activeSelf);
    }

    // Job 6: the countdown reads 02:00 and drops a second at a time; at zero the death screen
    // loads.
    [Fact]
    public void CountdownEndsInTheDeathScreen()
    {
        Play.Start(Play.ToMaze);
        Assert.Equal("02:00", Play.Get<TextMeshProUGUI>("CountdownText").text);
        Play.Run("wait 1");
        Assert.Equal("01:59", Play.Get<TextMeshProUGUI>("CountdownText").text);
        Assert.Equal("scene 6\n", Play.Run("wait 119"));
    }

    [Fact]
    public void CountdownTextShowsMinutesAndSeconds()
    {
        Play.Start(Play.ToMaze);
        MethodInfo format = typeof(PlayerScript).GetMethod("FormatTime", BindingFlags.Instance | BindingFlags.NonPublic);
        Assert.Equal("02:05", format.Invoke(Play.Get<PlayerScript>("Player"), new object[] { 125f }));
    }

    // Job 7: a locked portal saves the player's state and colour and loads a puzzle; once its
    // puzzle is solved it teleports to its target, then rests portalRechargeTime.
    [Fact]
    public void PortalsLeadToPuzzlesThenTeleport()
    {
        Assert.Contains("green\nscene 2\n", Play.Start(new[] { 0, 0, 0, 1 }, Play.Then(Play.ToMaze, new[] { "hold a 1.2" })));
        PlayerInfo info = Play.Get<PlayerInfo>("PlayerPreferences");
        Assert.Equal("green", info.CurrentPortalColour);
        Assert.InRange(info.playerLastLocation.x, -5.01f, -4.89f);
        Assert.Equal(119f, info.countdown);
        Play.Run("click -4 -3");
        Assert.EndsWith("scene 1\n", Play.Run("button Unlock"));
        Assert.True(info.isUnlocked("green"));

        Play.Run("hold a 0.02");
        Assert.Equal(new Vector3(-2, 2, 0), PlayerAt());
        Assert.Equal("teleport", Play.Get<PlayerScript>("Player").collisionAudio.clip.name);
        Assert.DoesNotContain("scene", Play.Run("hold a 0.7"));
        Assert.InRange(PlayerAt().x, -5.01f, -4.89f);
        Assert.EndsWith("red\nscene 4\n", Play.Run("wait 0.5", "hold a 0.1"));
    }

    // Job 8: the key shows "Key Collected!", and four seconds later the sliding blocks load.
    [Fact]
    public void KeyLeadsToTheBlocks()
    {
        Play.Start(Play.Then(Play.ToMaze, Play.AllCoins, Play.ToKey));
        Assert.False(Play.Find("Key").activeSelf);
        Assert.Equal("Key Collected!", Play.Get<TextMeshProUGUI>("StatusText").text);
        Assert.DoesNotContain("scene", Play.Run("wait 3.5"));
        Assert.Equal("scene 3\n", Play.Run("wait 0.5"));
    }

    // Job 9: PlayerInfo outlives the puzzle, the maze's new copy goes, and the maze comes back
    // with the saved position, score and time, playing the portal-activated sound.
    [Fact]
    public void PlayerStateSurvivesAPuzzle()
    {
        Play.Start(ToSolvedTiles, Play.Then(Play.ToMaze, new[] { "hold d 0.4", "hold a 1.6" }));
        PlayerInfo info = Play.Get<PlayerInfo>("PlayerPreferences");
        Vector3 saved = info.playerLastLocation;
        Assert.Equal(1, info.score);
        Assert.Equal(119f, info.countdown);
        Assert.Equal("scene 1\n", Play.Run("button Solve"));
        Play.Run("wait 0.02");
        Assert.Same(info, Assert.Single(GameObject.FindGameObjectsWithTag("PlayerPreferences")).GetComponent<PlayerInfo>());
        Assert.Equal(saved, PlayerAt());
        Assert.Equal("1/10", Play.Get<TextMeshProUGUI>("ScoreText").text);
        Assert.Equal("01:59", Play.Get<TextMeshProUGUI>("CountdownText").text);
        Assert.EndsWith("audio activate_portal 0.00 playing", Play.Look("Player"));
        Assert.False(info.play_activate_sound);
    }

    [Fact]
    public void UnknownPortalColourReadsLocked()
    {
        Play.Start(Play.ToMaze);
        PlayerInfo info = Play.Get<PlayerInfo>("PlayerPreferences");
        Assert.False(info.isUnlocked("purple"));
        Assert.False(info.isUnlocked("green"));
    }
}
