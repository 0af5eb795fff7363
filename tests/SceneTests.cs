/*
 * Each test sets the static GUI.click or Input.key, calls the script's OnGUI or Update, and checks
 * what the script left on its guiText, its animation or Application.quitRequested. The statics
 * keep their values between calls, so each test sets GUI.click again before every OnGUI call.
 */
using UnityEngine;
using Xunit;

public class SceneTests
{
    [Fact]
    public void QuestionMarkShowsAndHidesInstructions()
    {
        var script = new text();
        GUI.click = new Vector2(20, 40);
        script.OnGUI();
        Assert.True(script.guiText.enabled);
        Assert.StartsWith("INSTRUCTIONS:", script.guiText.text);
        Assert.Equal(Color.yellow, script.guiText.material.color);
        // A click at (100, 40) must leave the instructions shown, while a second click at (20, 40)
        // must hide them.
        GUI.click = new Vector2(100, 40);
        script.OnGUI();
        Assert.True(script.guiText.enabled);
        GUI.click = new Vector2(20, 40);
        script.OnGUI();
        Assert.False(script.guiText.enabled);
    }

    [Fact]
    public void ExerciseButtonsPlayTheirClips()
    {
        var script = new Dance();
        GUI.click = new Vector2(50, 585);
        script.OnGUI();
        Assert.Equal("curl", script.animation.playing);
        GUI.click = new Vector2(975, 585);
        script.OnGUI();
        Assert.Equal("forarmfrnt", script.animation.playing);
        // The point (500, 100) must not change the clip, so the last clip played stays.
        GUI.click = new Vector2(500, 100);
        script.OnGUI();
        Assert.Equal("forarmfrnt", script.animation.playing);
    }

    [Fact]
    public void EscapeQuits()
    {
        var script = new escape();
        // Input.key has not been set yet here, so this first Update must not quit.
        script.Update();
        Assert.False(Application.quitRequested);
        Input.key = KeyCode.Escape;
        script.Update();
        Assert.True(Application.quitRequested);
    }
}
