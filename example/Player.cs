// Does the engine's part: each line typed is a frame, each word on it a click.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class Player
{
    public static void Main(string[] args)
    {
        var loader = new SceneLoader();
        var music = new stopnplay { son = new AudioSource() };
        var buttons = new Dictionary<string, Action> { ["play"] = loader.bouttonclick, ["sound"] = music.stopplay, ["quit"] = new quit().quitter };
        var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        // Sets SceneLoader's private scene field from the first argument; int.Parse throws when it
        // is missing or is not a whole number.
        typeof(SceneLoader).GetField("scene", hidden).SetValue(loader, int.Parse(args[0]));
        bool quitting = false;
        // The flag is checked only at the loop head, so after a quit click the rest of that line,
        // its Update and its print still run.
        Application.quitting += () => quitting = true;
        string line;
        while (!quitting && (line = Console.ReadLine()) != null)
        {
            foreach (var word in line.Split())
            {
                // Words with no button are skipped, and a word repeated on one line clicks once
                // per copy.
                if (buttons.TryGetValue(word, out var click))
                {
                    click();
                }
            }
            // Update runs once per line, after all of that line's clicks.
            typeof(SceneLoader).GetMethod("Update", hidden).Invoke(loader, null);
            Console.WriteLine(music.son.isPlaying ? "music on" : "music off");
        }
    }
}
