// The engine's part: each input line clicks a button or runs a frame.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

var player = new PlayerBehaviour();
var buttons = new ButtonHandling { panel = new GameObject() };
// Update is non-public, so it is found once by reflection and invoked for every line that names no
// button.
var update = typeof(PlayerBehaviour).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ');
    // The first word is matched against public instance methods declared on ButtonHandling itself;
    // DeclaredOnly keeps inherited ones such as ToString from matching.
    var button = typeof(ButtonHandling).GetMethod(words[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    if (button != null)
    {
        // The remaining words are passed as string arguments, so their count must equal the
        // method's parameter count.
        button.Invoke(buttons, words[1..]);
    }
    else
    {
        // Any other line becomes the keys held for one frame, matched by substring.
        Input.keysHeld = line;
        update.Invoke(player, null);
    }
    var t = player.transform;
    Console.WriteLine($"scene {SceneManager.activeScene}, timeScale {Time.timeScale}, panel {buttons.panel.activeSelf}, "
        + $"position ({t.position.X:F2}, {t.position.Z:F2}), facing {t.eulerAngles.Y}");
}
