/*
 * The tests call component lifecycle methods directly, as the example does, and check the text,
 * log line or survival that results; they share the static saved options and window size, so each
 * test sets what it needs.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class: the tests share static state (the saved options, the window).
public class ProgramTests
{
	[Fact]
	public void DisableAlertLogsItsNameWhenSwitchedOff()
	{
		// Console output is captured and then restored before the assert, so a failing check
		// leaves later output uncaptured.
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		new GameObject("Lookout").AddComponent<disableAlert>().OnDisable();
		Console.SetOut(console);
		Assert.Equal("===Iam disabled Lookout" + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void RemoveWhenNoSmokeDestroysItsObjectOnlyWhenSmokeIsSavedOff()
	{
		GameObject kept = new GameObject("Smoke");
		kept.AddComponent<RemoveWhenNoSmoke>().Awake();
		Assert.True(kept);

		PlayerPrefs.SetInt("Smoke", 0);
		GameObject removed = new GameObject("Smoke");
		removed.AddComponent<RemoveWhenNoSmoke>().Awake();
		// Smoke is saved on again before asserting, so the other tests still see it on even when
		// this check fails.
		PlayerPrefs.SetInt("Smoke", 1);
		Assert.False(removed);
	}

	[Fact]
	public void ResolutionTextShowsTheSizeAndRefreshesOnlyWhenItChanges()
	{
		// Sets the size first, since another test may have left the shared window changed.
		Screen.SetResolution(800, 600, false);
		GameObject resolution = new GameObject("Resolution");
		TextMesh text = resolution.AddComponent<TextMesh>();
		ResolutionText label = resolution.AddComponent<ResolutionText>();
		label.Awake();
		Assert.Equal("800x600", text.text);
		label.OnEnable();
		Assert.Equal("Resolution 800x600", text.text);

		label.Update();
		// Overwriting the text makes a refresh on the next Update, at an unchanged size, visible.
		text.text = "unchanged";
		label.Update();
		Assert.Equal("unchanged", text.text);

		Screen.SetResolution(1280, 720, false);
		label.Update();
		Assert.Equal("Resolution 1280x720", text.text);
	}

	[Fact]
	public void TrlGivesBackAKeyThatTheTableLacks()
	{
		// Trl.Get loads Resources/Trl.txt on first use, so the file must sit beside the test
		// program.
		Assert.Equal("tNoSuchKey", Trl.Get("tNoSuchKey"));
	}
}
