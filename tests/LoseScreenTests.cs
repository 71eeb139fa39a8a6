/*
 * Runs the example Main with button names, then checks the output, the level reached and that time
 * scale ends at 1; the second theory checks that either answer to the locked-level alert clears
 * both alert handlers.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static EtceteraAndroidManager;

public class LoseScreenTests
{
	StringWriter output = new StringWriter();

	public LoseScreenTests()
	{
		Level.Number = 1;
		// Statics outlive each test, so they are reset here; time scale starts at 0 so the later
		// check for 1 needs something to set it.
		Time.timeScale = 0;
		Console.SetOut(output);
	}

	[Theory]
	[InlineData("OnHomeClicked", 1, "ad 2\nEvent: Lose Level - 1\nLoad LevelSelectScreen")]
	[InlineData("OnRetryClicked", 1, "City")]
	[InlineData("OnNextClicked", 2, "City")]
	[InlineData("OnNextClicked OnNextClicked", 2, "Next Level Locked!")]
	[InlineData("OnMoreGames", 1, "More apps")]
	public void StartThenButtonsDoTheirJobs(string buttons, int level, string printed)
	{
		Program.Main(buttons.Split(' '));
		Assert.Equal(1, Time.timeScale);
		Assert.Equal(level, Level.Number);
		Assert.Contains(printed, output.ToString());
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void AnsweringTheLockedAlertRemovesBothHandlers(bool cancel)
	{
		Program.Main("OnNextClicked OnNextClicked".Split(' '));
		if (cancel)
			alertCancelledEvent();
		else
			alertButtonClickedEvent("Okay");
		Assert.Null(alertButtonClickedEvent);
		Assert.Null(alertCancelledEvent);
	}
}
