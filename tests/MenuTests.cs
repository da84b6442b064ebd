/*
 * Drives the main menu and the play field's pause menu through Host input commands, checking the
 * active scene name, Time.timeScale, the pause panel, the animator's "playing" flag and
 * Application.hasQuit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests
{
    [Fact]
    public void StartLoadsThePlayFieldAndQuitEnds()
    {
        Play.Menu();
        Assert.Equal("menu", SceneManager.GetActiveScene().name);
        Host.Run("click start");
        // The start button loads the scene named "new-menu", which holds the Player-tagged object.
        Assert.Equal("new-menu", SceneManager.GetActiveScene().name);
        Assert.NotNull(GameObject.FindWithTag("Player"));

        // Restarts from a fresh main menu so quit is tested apart from start.
        Play.Menu();
        Host.Run("click quit");
        Assert.True(Application.hasQuit);
    }

    [Fact]
    public void EscapePausesAndResumesAndItsMenuButtonGoesBackToTheMenu()
    {
        Play.Field();
        var stop = Object.FindObjectsOfType<stopmenu>()[0];
        Assert.False(stop.openmenu.activeSelf);

        Host.Run("press escape");
        Assert.True(stop.openmenu.activeSelf);
        Assert.Equal(0, Time.timeScale);
        Assert.False(stop.stopbuttonani.GetBool("playing"));

        Host.Run("press escape");
        Assert.False(stop.openmenu.activeSelf);
        Assert.Equal(1, Time.timeScale);
        Assert.True(stop.stopbuttonani.GetBool("playing"));

        // The stop button opens the pause menu so its menu button can be clicked.
        Host.Run("click stop");
        Host.Run("click menu");
        Assert.Equal("menu", SceneManager.GetActiveScene().name);
        // Scale is back to 1 after leaving a paused field.
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void ThePauseMenusQuitEnds()
    {
        Play.Field();
        Host.Run("click stop");
        Host.Run("click quit");
        Assert.True(Application.hasQuit);
    }
}
