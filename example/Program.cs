// Start: does the engine's part, running the scene scripts one frame per line of input.
using System;
using UnityEngine;

var help = new text();
var dance = new Dance();
var quit = new escape();
string line;
while (!Application.quitRequested && (line = Console.ReadLine()) != null)
{
    var point = line.Split(' ');
    // A line of two numbers is a click; any other line clears it, so a click lasts one frame.
    GUI.click = point.Length == 2 && float.TryParse(point[0], out var x) && float.TryParse(point[1], out var y) ? new Vector2(x, y) : null;
    // Only a whole line naming a key, such as "Escape", presses it.
    Input.key = Enum.IsDefined(typeof(KeyCode), line) ? Enum.Parse<KeyCode>(line) : null;
    quit.Update();
    help.OnGUI();
    dance.OnGUI();
    var shown = help.guiText;
    Console.WriteLine(shown.enabled ? $"{shown.material.color}: {shown.text}" : "instructions hidden");
    Console.WriteLine("playing: " + (dance.animation.playing ?? "nothing"));
}
