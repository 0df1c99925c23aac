/*
 * Drives both scripts through the stub GameObject, sending Awake, Start and Update by name, and
 * checks counter limits and displayed values.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void TextScriptStepsWithinZeroToFourAndShowsTheCounter()
    {
        var gameObject = new GameObject();
        var text = gameObject.AddComponent<Text>();
        var script = gameObject.AddComponent<textScript>();
        // Preset to 3 so the next assert shows Awake resetting it to 0.
        script.counter = 3;
        gameObject.SendMessage("Awake");
        Assert.Equal(0, script.counter);
        script.Minus();
        Assert.Equal(0, script.counter);
        // Five presses from 0 would give 5 uncapped; expecting 3 after one Minus means the counter
        // stops at 4.
        for (var i = 0; i < 5; i++) script.Plus();
        script.Minus();
        gameObject.SendMessage("Update");
        Assert.Equal("3", text.text);
    }

    [Fact]
    public void AnimScriptStepsWithinZeroToFourAndSetsAnimatorAndText()
    {
        var gameObject = new GameObject();
        var text = gameObject.AddComponent<Text>();
        var animator = gameObject.AddComponent<Animator>();
        var script = gameObject.AddComponent<animScript>();
        gameObject.SendMessage("Awake");
        gameObject.SendMessage("Start");
        script.MinusButtoN();
        Assert.Equal(0, script.counter);
        // Same trace: capped at 4, then one MinusButtoN leaves 3 in both the Animator and the
        // text.
        for (var i = 0; i < 5; i++) script.PlusButton();
        script.MinusButtoN();
        gameObject.SendMessage("Update");
        Assert.Equal(3, animator.GetInteger("AnimationCounter"));
        Assert.Equal("3", text.text);
    }
}
