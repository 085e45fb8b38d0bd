/*
 * Plays the arm-surgery level through scripted clicks, drags and waits, then checks the level
 * reached, the sounds printed and where objects end up. Use brings in one tool and drags it, and
 * ReachBoneTool starts the level with the bone tool already in.
 */
using UnityEngine;
using Xunit;

public class ArmSurgeryTests : Scene
{
	// Clicks the tool's button, waits for the tool to come in and drags it into the target.
	static void Use(string button, string tool)
	{
		Player.Click(button);
		Player.Wait(1.6f);
		Player.Drag(tool, 0f, 0f, 0.5f);
	}

	// The arm surgery with the bone tool in, as the scalpel step leaves it.
	static void ReachBoneTool()
	{
		Player.Begin(11);
		Player.Wait(0.1f);
		// Enabling the button by hand replaces the scalpel step; tk2dButton reacts to a click only
		// while enabled, so without this the click below would do nothing.
		Find("Tool").GetComponent<tk2dButton>().enabled = true;
		Player.Click("Tool");
		Player.Wait(1.6f);
	}

	[Fact]
	public void ArmSurgeryPlaysFromTheXrayToTheNextPuzzle()
	{
		Player.Begin(11);
		Player.Wait(0.5f);
		Player.Click("Xray");
		Player.Wait(11f);
		Use("Pen", "Pen1");
		Player.Wait(9f);
		Use("Scapel", "Scapel1");
		Player.Wait(14f);
		Use("Tool", "Tool1");
		Player.Wait(6f);
		// Use makes the first bone-tool drag and these two repeat it, three drags in all, matching
		// the three picks checked one by one in EachPickMovesItsBoneWithTheToolToWhereItIsDropped.
		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(9f);
		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(9f);
		Use("Needle", "Needle1");
		Player.Wait(7f);
		Use("Bandage", "Bandage1");
		Player.Wait(13f);
		Player.Click("NextButton");

		// Sounds are checked only as printed lines, so the order they played in is not tested.
		Assert.Equal(4, Application.loadedLevel);
		string steps = printed.ToString();
		foreach (string sound in new[] { "xraysound", "pensound", "scapelsound", "tool1sound", "tool1sounddrop", "stichSound", "bandagesound" })
			Assert.Contains("sound " + sound + " plays", steps);
		Assert.DoesNotContain("exception", steps);
	}

	[Fact]
	public void BoneToolDoesNothingInTheTargetWhileNoFlagIsSet()
	{
		ReachBoneTool();
		// Clearing test1 after the level has started leaves the drop target inert: the tool is
		// expected to stay at the given position, keep its Drag component and print no sound.
		GameManager.Instance.test1 = false;
		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(4f);

		AssertAt(-1.083166f, -1.963143f, "Tool1");
		Assert.NotNull(Find("Tool1").GetComponent<Drag>());
		Assert.DoesNotContain("tool1sound", printed.ToString());
	}

	[Fact]
	public void EachPickMovesItsBoneWithTheToolToWhereItIsDropped()
	{
		ReachBoneTool();
		// The three drags take Bone2, then Bone1, then BT1; the first two end up under BoneTray1
		// and the third under Wound, which gets 5.5 s instead of 3.5 s before its check.
		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(3.5f);
		AssertAt(-1.874028f, -1.373012f, "Bone2");
		Assert.Same(Find("BoneTray1").transform, Find("Bone2").transform.parent);

		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(3.5f);
		AssertAt(-2.18011f, -1.373012f, "Bone1");
		Assert.Same(Find("BoneTray1").transform, Find("Bone1").transform.parent);

		Player.Drag("Tool1", 0f, 0f, 0.5f);
		Player.Wait(5.5f);
		AssertAt(0.1290407f, -0.1672728f, "BT1");
		Assert.Same(Find("Wound").transform, Find("BT1").transform.parent);
	}

	[Fact]
	public void ArmShownFollowsTheChosenPatient()
	{
		for (int patient = 1; patient <= 4; patient++)
		{
			Player.Begin(11);
			GameManager.Instance.selectedcharacter = patient;
			Player.Wait(0.1f);
			// Patients 1 and 4 show the male arm and 2 and 3 the female one, the hidden arm having
			// alpha 0; the patient is set before the first Wait, so it is in place when time first
			// advances.
			bool male = patient == 1 || patient == 4;
			Assert.Equal(male ? 1f : 0f, Find("MaleArm").GetComponent<tk2dSprite>().color.a);
			Assert.Equal(male ? 0f : 1f, Find("FemaleArm").GetComponent<tk2dSprite>().color.a);
		}
	}
}
