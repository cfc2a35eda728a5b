// The start: does the engine's part for the script, then prints the map it laid out.
using System;
using System.Reflection;
using UnityEngine;

var script = new CreateWorldMapText();
script.SpecialPlots = new GameObject().transform;
typeof(CreateWorldMapText).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
Console.WriteLine("plots: " + script.SpecialPlots.childCount);
foreach (int index in new[] { 1, 100, 101 })
{
    GameObject plot = script.SpecialPlots.GetChild(index).gameObject;
    Console.WriteLine($"tile {index / 100},{index % 100}: {plot.name} at {plot.transform.position}");
}
