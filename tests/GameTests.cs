using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    [Fact]
    public void AddonUnderTheGameRootShowsItsMessageOnce()
    {
        // The test's output folder holds MyStoryAddon.dll, as a game's folder holds a dropped add-on.
        Application.dataPath = Path.Combine(AppContext.BaseDirectory, "Game_Data");
        var text = new Text();
        var scene = Game.Start(text);

        Game.Call(scene, "Update");
        Assert.Equal("Привет из скрипта!", text.text);

        text.text = null;
        Game.Call(scene, "Update");
        Assert.Null(text.text);

        // A destroyed scene's Text gets no message that a later scene's script shows.
        Game.Call(scene, "OnDestroy");
        var next = new Text();
        Game.Call(Game.Start(next), "Update");
        Assert.Equal("Привет из скрипта!", next.text);
        Assert.Null(text.text);
    }

    [Fact]
    public void WithoutAddonNothingIsShown()
    {
        Application.dataPath = Path.Combine(Directory.CreateTempSubdirectory().FullName, "Game_Data");
        var text = new Text();
        var scene = Game.Start(text);

        Game.Call(scene, "Update");
        Assert.Null(text.text);
    }
}
