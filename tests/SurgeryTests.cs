/*
 * Plays the tooth surgery, which passes through the brushing level, up to the final level, and
 * checks how brushing reacts to partial holds and to being finished. PasteOnToothbrush starts at
 * the brushing level with the paste applied, so the brushing tests can start at the toothbrush
 * drag.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SurgeryTests : Scene
{
	// The tooth-brushing scene with the paste on the toothbrush.
	static void PasteOnToothbrush()
	{
		Player.Begin(8);
		Player.Wait(0.1f);
		// Hitting the tube onto the toothbrush applies the paste, and the second of waiting lets
		// that finish.
		Player.Hit("tube", "toothbrush");
		Player.Wait(1f);
	}

	[Fact]
	public void SurgeryAndBrushingPlayFromTheLastPuzzleToTheFinalScene()
	{
		Player.Begin(7);
		Player.Wait(0.5f);
		Player.Click("real");
		Player.Wait(7f);
		Player.Click("brush");
		Player.Wait(1.2f);
		Player.Hit("brush1", "blacklayer");
		Player.Wait(0.5f);
		Player.Hit("tube", "toothbrush");
		Player.Wait(1f);
		Player.Drag("toothbrush", 0f, 0f, 3.5f);
		Player.Wait(1f);
		Player.Click("scalebtn");
		Player.Wait(1.2f);
		Player.Drag("scale1", 0f, 0f, 0.5f);
		Player.Wait(2.5f);
		Player.Click("toolbtn");
		Player.Wait(1.2f);
		Player.Drag("tool1", 0f, 0f, 0.5f);
		Player.Wait(4.5f);
		// The bone's offset from the tray is taken mid-way and compared 3.5 s later, so once the
		// bone is under the tray it has to move with it to x 5.305791.
		Vector3 onTray = Find("bone").transform.position - Find("tray").transform.position;
		Player.Wait(3.5f);
		Assert.Same(Find("tray").transform, Find("bone").transform.parent);
		Assert.Equal(5.305791f, Find("tray").transform.position.x, 2);
		Assert.Equal(onTray.x, (Find("bone").transform.position - Find("tray").transform.position).x, 2);
		Player.Click("stitchbtn");
		Player.Wait(1.2f);
		Player.Drag("stitch1", 0f, 0f, 0.5f);
		Player.Wait(8f);

		// Splitting on '\n' and trimming each line keeps the check right if lines end in "\r\n";
		// level 9 appears twice, before and after the brushing in level 8.
		string[] loads = printed.ToString().Split('\n').Where(line => line.StartsWith("load level")).ToArray();
		Assert.Equal(new[] { "load level 7", "load level 9", "load level 8", "load level 9", "load level 10" }, loads.Select(line => line.Trim()));
		Assert.DoesNotContain("exception", printed.ToString());
	}

	[Fact]
	public void ToothbrushReleasedEarlyKeepsWhatWasBrushedAndStopsTheBrushing()
	{
		PasteOnToothbrush();
		// Two seconds leave level 8 loaded with the paste at full scale and bubbles and sound
		// stopped; a further 1.5 s, 3.5 s in all as in the full run, loads level 9.
		Player.Drag("toothbrush", 0f, 0f, 2f);
		Assert.False(Find("bubble").particleSystem.isPlaying);
		Assert.False(Find("toothBrush").audio.isPlaying);
		Assert.Equal(1f, Find("paste").transform.localScale.x);
		Assert.Equal(8, Application.loadedLevel);

		Player.Drag("toothbrush", 0f, 0f, 1.5f);
		Assert.Equal(9, Application.loadedLevel);
	}

	[Fact]
	public void BrushingThatIsDoneRewardsAndLoadsOnce()
	{
		PasteOnToothbrush();
		BrushScene scene = Find("BrushScene").GetComponent<BrushScene>();
		// Calling brusheffect1 400 times skips the drag; test9 is expected at once, and calls made
		// after the brushing is done must not repeat the load of level 9 or the taskcomplete
		// sound.
		for (int frame = 0; frame < 400; frame++)
			scene.brusheffect1();
		Assert.True(GameManager.Instance.test9);
		Player.Wait(0.1f);

		Assert.Equal(1, Loads(9));
		Assert.NotNull(Find("scalebtn").GetComponent<ScaleBtnEffect>());
		for (int button = 1; button <= 4; button++)
			Assert.Equal(0f, Find("button" + button).transform.localScale.x);
		// Splitting on the sound line and skipping the first piece leaves one piece per
		// occurrence, so Single means it played exactly once.
		Assert.Single(printed.ToString().Split("sound taskcomplete plays").Skip(1));
	}
}
