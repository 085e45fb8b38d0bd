/*
 * Samples transform and colour values frame by frame to check the small looping animations of
 * several levels, and checks that the music object carries over level loads. Range steps the game
 * one sixtieth of a second at a time and keeps the lowest and highest value seen.
 */
using System;
using UnityEngine;
using Xunit;

public class ComponentTests : Scene
{
	// The lowest and highest value over the next seconds, frame by frame.
	static (float low, float high) Range(float seconds, Func<float> value)
	{
		float low = float.MaxValue, high = float.MinValue;
		// Sixty frames per second: 1 s gives 60 samples, 1.5 s gives 90 and 3 s gives 180; each
		// frame reads the value twice, once for each bound.
		for (int frame = 0; frame < seconds * 60; frame++)
		{
			Player.Wait(1f / 60f);
			low = Math.Min(low, value());
			high = Math.Max(high, value());
		}
		return (low, high);
	}

	[Fact]
	public void SmallComponentsRockPulseBobAndBlink()
	{
		Player.Begin(3);
		(float low, float high) rock = Range(1f, () => Find("cartoon1").transform.eulerAngles.z);
		Assert.Equal(-5f, rock.low, 1);
		Assert.Equal(5f, rock.high, 1);

		Player.Begin(9);
		(float low, float high) pulse = Range(1f, () => Find("hand1").transform.localScale.x);
		Assert.Equal(0.98f, pulse.low, 2);
		Assert.Equal(1f, pulse.high, 2);

		Player.Begin(2);
		(float low, float high) bob = Range(1.5f, () => Find("indicator3").transform.position.y);
		Assert.Equal(-0.2f, bob.low, 2);
		Assert.Equal(0f, bob.high, 2);

		Player.Begin(11);
		Player.Wait(0.1f);
		Player.Click("Xray");
		Player.Wait(1.5f);
		(float low, float high) blink = Range(3f, () => Find("BlackLayer").GetComponent<tk2dSprite>().color.a);
		// The black layer has to reach exactly 0 and 1 within three seconds, since these two
		// checks have no tolerance.
		Assert.Equal(0f, blink.low);
		Assert.Equal(1f, blink.high);

		Player.Begin(12);
		Player.Wait(0.1f);
		Assert.Contains("log: agescene", printed.ToString());
	}

	[Fact]
	public void MusicObjectIsKeptAcrossLoadsAndTheReloadedTitlesCopyGoes()
	{
		Player.Begin(0);
		GameObject music = Find("BgSound");
		Player.Wait(8f);
		Player.Click("PlayButton");
		// Loading level 1 keeps the same object, and after reloading level 0
		// BgSoundController.Instance still points at it; destroying that one then leaves no object
		// named BgSound.
		Assert.Same(music, Find("BgSound"));

		Application.LoadLevel(0);
		Player.Wait(0.1f);
		Assert.Equal(0, Application.loadedLevel);
		Assert.Same(music, BgSoundController.Instance.gameObject);
		UnityEngine.Object.Destroy(music);
		Player.Wait(0.1f);
		Assert.Null(Find("BgSound"));
	}
}
