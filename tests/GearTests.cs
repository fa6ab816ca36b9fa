using UnityEngine;
using Xunit;

public class GearTests
{
    /// <summary>
    /// The maze, then the green portal with rolls for scene 2, track2 and the imposter Gear3.
    /// </summary>
    private static void ToGears()
    {
        Play.Start(new[] { 0, 1, 2 }, Play.Then(Play.ToMaze, new[] { "hold a 1.2" }));
    }

    private static Color Indicator()
    {
        return Play.Get<SpriteRenderer>("Indicator").color;
    }

    // Job 10: one track on all gears with the imposter started late; a button toggles its gear;
    // the indicator is correct only with just the imposter muted, and then Unlock unlocks the
    // portal and returns to the maze; the gears turn at bpm.
    [Fact]
    public void MutingOnlyTheImposterUnlocksThePortal()
    {
        ToGears();
        Assert.EndsWith("audio track2 0.00 playing", Play.Look("Gear1"));
        Assert.EndsWith("audio track2 0.00 playing", Play.Look("Gear2"));
        Assert.EndsWith("audio track2 0.40 playing", Play.Look("Gear3"));
        Assert.True(Play.Get<Gear>("Gear3").isImposter);

        Assert.Equal("Button1\nPause Track\nFalse\n", Play.Run("click -4 -3"));
        Assert.EndsWith("colour (0.50, 0.50, 0.50, 1.00) audio track2 0.00 playing muted", Play.Look("Gear1"));
        Assert.Equal(new Color(1, 0, 0, 1), Indicator());
        Play.Run("click 4 -3");
        Assert.Equal(new Color(1, 0, 0, 1), Indicator());
        Assert.Equal("no active button Unlock\n", Play.Run("button Unlock"));
        Play.Run("click -4 -3");
        Assert.Contains("colour (1.00, 1.00, 1.00, 1.00) audio track2 0.00 playing", Play.Look("Gear1"));
        Assert.Equal(new Color(0, 1, 0, 1), Indicator());

        float angle = Play.Find("Gear2").transform.rotation.zAngle;
        Play.Run("wait 1");
        Assert.Equal((angle + 270) % 360, Play.Find("Gear2").transform.rotation.zAngle, 1);

        Assert.EndsWith("True\nscene 1\n", Play.Run("button Unlock"));
        Assert.True(Play.Get<PlayerInfo>("PlayerPreferences").isUnlocked("green"));
    }

    // A click reaches only the track buttons' layer: another collider under the mouse is passed
    // over.
    [Fact]
    public void ClicksHitOnlyTrackButtons()
    {
        ToGears();
        Play.Find("Indicator").AddComponent<BoxCollider2D>();
        Assert.Equal("", Play.Run("click 0 4"));
        Assert.False(Play.Get<AudioSource>("Board").isPlaying);
    }
}
