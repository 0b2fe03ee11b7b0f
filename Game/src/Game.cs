using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The game's start: does the engine's part, which in Unity the scene and the engine do.
/// </summary>
public static class Game
{
    public static void Main()
    {
        var text = new Text();
        var scene = Start(text);
        for (var frame = 0; frame < 3; frame++)
            Call(scene, "Update");
        Console.WriteLine(text.text);
    }

    /// <summary>
    /// Creates the scene's components around the given Text and starts each once.
    /// </summary>
    public static MonoBehaviour[] Start(Text text)
    {
        MonoBehaviour[] scene = { new MessageController { Text = text }, new PluginsController() };
        Call(scene, "Start");
        return scene;
    }

    /// <summary>
    /// Calls the named private method on each component that has it, as the engine does.
    /// </summary>
    public static void Call(MonoBehaviour[] scene, string method)
    {
        foreach (var component in scene)
            component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                ?.Invoke(component, null);
    }
}
