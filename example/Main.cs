// Does the engine's part for both scripts; see README.md.
using System;
using UnityEngine;
using UnityEngine.UI;

// Replays each command-line press on two stub objects, one holding textScript and one holding
// animScript with an Animator, and prints what both show after the next Update.
var textObject = new GameObject();
var textScriptText = textObject.AddComponent<Text>();
var text = textObject.AddComponent<textScript>();
var animObject = new GameObject();
var animScriptText = animObject.AddComponent<Text>();
var animator = animObject.AddComponent<Animator>();
var anim = animObject.AddComponent<animScript>();
var gameObjects = new[] { textObject, animObject };

// All objects get Awake before any gets Start, and every component is already attached when Awake
// runs.
foreach (var message in new[] { "Awake", "Start" })
    foreach (var gameObject in gameObjects) gameObject.SendMessage(message);

foreach (var press in args)
{
    if (press == "plus") { text.Plus(); anim.PlusButton(); }
    else if (press == "minus") { text.Minus(); anim.MinusButtoN(); }
    else continue;
    foreach (var gameObject in gameObjects) gameObject.SendMessage("Update");
    Console.WriteLine($"{press}: textScript {textScriptText.text}, animScript {animScriptText.text}, AnimationCounter {animator.GetInteger("AnimationCounter")}");
}
