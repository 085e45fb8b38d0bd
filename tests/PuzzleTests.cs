/*
 * Checks that a wrong pick in a puzzle level shows game over and reloads that same level, while
 * the right pick loads the next level.
 */
using UnityEngine;
using Xunit;

public class PuzzleTests : Scene
{
	[Fact]
	public void WrongPickShowsGameOverAndReloadsTheLevelAndTheRightPickGoesOn()
	{
		Player.Begin(3);
		Player.Wait(0.5f);
		Player.Click("cartoon4");
		Assert.Equal(0f, Find("cartoon7").transform.localScale.x);
		Assert.Equal(0f, Find("real").transform.localScale.x);
		Assert.Equal(1f, Find("gameover").transform.localScale.x);
		Assert.Contains("sound gameOversound plays", printed.ToString());
		Player.Wait(1.3f);
		// Begin accounts for the first load; the reload comes between 1.3 s and 1.6 s after the
		// wrong pick, making two.
		Assert.Equal(1, Loads(3));
		Player.Wait(0.3f);
		Assert.Equal(2, Loads(3));
		Assert.Equal(0f, Find("gameover").transform.localScale.x);

		Player.Click("real");
		Assert.Equal(4, Application.loadedLevel);
	}

	[Fact]
	public void SecondPuzzleShowsItsAdAndASecondWrongPickReloadsOnce()
	{
		Player.Begin(4);
		Player.Wait(0.5f);
		Assert.Contains("ad: Leadbolt alert would show", printed.ToString());
		Player.Click("cartoon2");
		Player.Wait(0.5f);
		// A second wrong pick 0.5 s after the first still leaves only one reload: Loads(4) is 2,
		// Begin's plus one.
		Player.Click("cartoon5");
		Player.Wait(1.5f);
		Player.Click("real");

		Assert.Equal(5, Application.loadedLevel);
		Assert.Equal(2, Loads(4));
		Assert.DoesNotContain("exception", printed.ToString());
	}

	[Fact]
	public void LastPuzzleSetsTest8AndLoadsTheSurgery()
	{
		Player.Begin(7);
		Player.Wait(0.5f);
		Player.Click("cartoon33");
		Player.Wait(1.6f);
		Assert.Equal(2, Loads(7));
		// test8 stays false through the reload and is set only by the right pick, which loads
		// level 9.
		Assert.False(GameManager.Instance.test8);

		Player.Click("real");
		Assert.True(GameManager.Instance.test8);
		Assert.Equal(9, Application.loadedLevel);
	}
}
