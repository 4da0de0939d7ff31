// Does the Unity editor's part: the scene, Start, then Update a frame per line of keys held.
using System;
using UnityEngine;
var goal = new GoalController();
goal.transform.position = new(0, 1, 4);
GameObject.scene["Goal"] = new(goal.transform);
var player = new PlayerController { winText = new() { text = "Text" } };
void Call(string method) { foreach (var script in new MonoBehaviour[] { goal, player }) ((Action)Delegate.CreateDelegate(typeof(Action), script, method))(); }
Call("Start");
while (Console.ReadLine() is string line)
{
    Input.held = [.. line.Split()];
    Call("Update");
    Console.WriteLine($"player {player.transform.position:F2} goal {goal.transform.position:F2} {player.winText.text}");
}
