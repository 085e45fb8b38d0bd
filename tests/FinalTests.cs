/*
 * Checks the final level for a given patient with test7 set, then checks that Replay and Home each
 * clear the run and load their level.
 */
using UnityEngine;
using Xunit;

public class FinalTests : Scene
{
	static void ChooseAndFinish(int patient)
	{
		Player.Begin(10);
		GameManager.Instance.selectedcharacter = patient;
		// Both values are set before the first Wait, so they are in place when the level first
		// updates.
		GameManager.Instance.test7 = true;
		Player.Wait(0.1f);
	}

	[Fact]
	public void FinalShowsTheChosenPatientAndReplayClearsTheRunAndLoadsTheChoice()
	{
		ChooseAndFinish(2);
		Assert.Equal(1f, Find("Female").transform.localScale.x);
		Assert.Equal(0f, Find("Male1").transform.localScale.x);
		Assert.Equal(0f, Find("Male2").transform.localScale.x);
		Assert.Contains("particles StarsParticles play", printed.ToString());
		Assert.Contains("sound goodJob plays", printed.ToString());
		// blink3 is expected at alpha 0 after 0.5 s and back at 1 after 2.3 s in all.
		Player.Wait(0.5f);
		Assert.Equal(0f, Find("blink3").GetComponent<tk2dSprite>().color.a);
		Player.Wait(1.8f);
		Assert.Equal(1f, Find("blink3").GetComponent<tk2dSprite>().color.a);
		Player.Wait(3f);
		AssertAt(-2.526126f, -4.195103f, "Replay");
		Assert.NotNull(Find("Replay").GetComponent<ScaleBtnEffect>());

		Player.Click("Replay");
		// Replay loads level 1 while Home loads level 0; both reset selectedcharacter to 0 and
		// test7 to false.
		Assert.Equal(1, Application.loadedLevel);
		Assert.Equal(0, GameManager.Instance.selectedcharacter);
		Assert.False(GameManager.Instance.test7);
	}

	[Fact]
	public void HomeClearsTheRunAndLoadsTheTitle()
	{
		ChooseAndFinish(1);
		Assert.Equal(1f, Find("Male1").transform.localScale.x);
		Player.Wait(3f);
		Player.Click("Home");
		Assert.Equal(0, Application.loadedLevel);
		Assert.Equal(0, GameManager.Instance.selectedcharacter);
		Assert.False(GameManager.Instance.test7);
	}
}
