/*
 * Checks that the title level brings in its buttons and starts the game, and that patient buttons
 * respond only once the intro has had time to run.
 */
using UnityEngine;
using Xunit;

public class StartTests : Scene
{
	[Fact]
	public void TitleBringsInItsButtonsAndStartsTheGame()
	{
		Player.Begin(0);
		Player.Wait(8f);
		AssertAt(2.055543f, 0.3192604f, "PlayButton");
		AssertAt(-2.309727f, -4.176194f, "Rate");

		Player.Click("More");
		Assert.Contains("open URL https://play.google.com/store/apps/developer?id=", printed.ToString());

		Player.Click("PlayButton");
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void PatientButtonsWorkOnlyAfterTheIntro()
	{
		Player.Begin(1);
		Player.Wait(0.1f);
		// At 0.1 s the click is ignored and level 1 stays; two seconds later the same click picks
		// patient 2 and loads level 2.
		Player.Click("Patient2");
		Assert.Equal(1, Application.loadedLevel);

		Player.Wait(2f);
		Player.Click("Patient2");
		Assert.Equal(2, GameManager.Instance.selectedcharacter);
		Assert.Equal(2, Application.loadedLevel);
		Assert.Contains("ad: AdMob interstitial would show", printed.ToString());
	}
}
