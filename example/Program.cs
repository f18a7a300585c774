/*
 * Runs SetDirty on the stub engine outside the editor: one Reset message, then three Update
 * messages, printing the graphic's rebuild count after each frame.
 */
using System;
using GarnoNo.UIGradient;
using UnityEngine;
using UnityEngine.UI;

// Does Unity's part for SetDirty.
var gameObject = new GameObject();
var graphic = gameObject.AddComponent<Graphic>();
gameObject.AddComponent<SetDirty>();
gameObject.SendMessage("Reset");
for (var frame = 1; frame <= 3; frame++)
{
    gameObject.SendMessage("Update");
    Console.WriteLine($"frame {frame}: rebuilds {graphic.RebuildCount}");
}
