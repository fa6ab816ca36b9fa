using UnityEngine;
using Xunit;

public class MenuTests
{
    // Job 1: each click plays the click sound, fires the fade trigger, and a second later shows
    // the next step: logo, first lore text, second lore text, the maze.
    [Fact]
    public void ClicksStepThroughLogoLoreAndMaze()
    {
        Play.Start("click 0 0");
        Assert.True(Play.Get<AudioSource>("MainMenu").isPlaying);
        Assert.Equal(new[] { "Start" }, Play.Get<Animator>("Transition").triggers);
        Assert.True(Play.Find("Logo").activeSelf);
        Play.Run("wait 0.9");
        Assert.True(Play.Find("Logo").activeSelf);
        Play.Run("wait 0.1");
        Assert.False(Play.Find("Logo").activeSelf);
        Assert.True(Play.Find("Lore1").activeSelf);
        Play.Run("click 0 0", "wait 1");
        Assert.False(Play.Find("Lore1").activeSelf);
        Assert.True(Play.Find("Lore2").activeSelf);
        Assert.Equal(2, Play.Get<Animator>("Transition").triggers.Count);
        Assert.Equal("scene 1\n", Play.Run("click 0 0", "wait 1"));
    }

    // Job 2: the background's texture offset moves scrollSpeed a second.
    [Fact]
    public void BackgroundScrolls()
    {
        Play.Start("wait 2");
        Assert.Equal(2f, Play.Get<Renderer>("Background").material.mainTextureOffset.x, 3);
        Assert.Contains("offset (2.00, 0.00)", Play.Look("Background"));
    }

    // Job 3: the music gear's object gains an AudioSource holding its clip.
    [Fact]
    public void MusicGearGetsItsSource()
    {
        Play.Start();
        Assert.Equal("music", Play.Get<AudioSource>("MusicGear").clip.name);
    }
}
