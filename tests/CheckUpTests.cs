/*
 * Plays the check-up level tool by tool and checks what each step leaves behind. Use brings in a
 * tool and holds it for the given seconds, and Reach starts the level with one step's button
 * enabled by hand so a test can begin mid-way. Level 2 staying loaded shows a step is still
 * pending, and level 3 loading shows the check-up finished.
 */
using UnityEngine;
using Xunit;

public class CheckUpTests : Scene
{
	// Clicks the tool's button, waits for the tool to come in and holds it on the patient.
	static void Use(string button, string tool, float seconds)
	{
		Player.Click(button);
		Player.Wait(1.2f);
		// The seconds passed differ by tool: most steps use 0.5, while the shower gets 4 and the
		// cotton brush 8 in the full run.
		Player.Drag(tool, 0f, 0f, seconds);
	}

	// The check-up with the step's button made clickable, as the step before it does.
	static void Reach(string button)
	{
		Player.Begin(2);
		Player.Wait(0.1f);
		// tk2dButton reacts to clicks only while enabled, so this replaces finishing every step
		// before this one.
		Find(button).GetComponent<tk2dButton>().enabled = true;
	}

	[Fact]
	public void CheckUpPlaysFromThePatientToTheFirstPuzzle()
	{
		Player.Begin(1);
		Player.Wait(2f);
		Player.Click("Patient2");
		Player.Wait(1f);
		Use("heatbag", "heatbag1", 0.5f);
		Player.Wait(10f);
		Use("stetho", "wire", 0.5f);
		Player.Wait(10f);
		Use("bp", "bp1", 0.5f);
		Player.Wait(11f);
		Use("shower", "shower1", 4f);
		Player.Wait(7f);
		Use("Injection", "Injection1", 0.5f);
		// Use gives the first jab; this loop adds jabs 2 to 4, each 5 s after the last, four in
		// all.
		for (int jab = 2; jab <= 4; jab++)
		{
			Player.Wait(5f);
			Player.Drag("Injection1", 0f, 0f, 0.5f);
		}
		Player.Wait(7f);
		Use("cottonBrush", "cottonBrush1", 8f);
		Player.Wait(4f);
		Player.Click("cream");
		Player.Wait(1.2f);
		// All five cream wounds are hit; the dirt loop below hits spots 1, 2, 3 and 5, and spot 4
		// is never hit.
		for (int wound = 1; wound <= 5; wound++)
			Player.Hit("cream1", "creamWound" + wound);
		Player.Wait(4f);
		Player.Click("magni");
		Player.Wait(1.2f);
		foreach (int dirt in new[] { 1, 2, 3, 5 })
			Player.Hit("magni1", "cleanerDirt" + dirt);
		Player.Wait(2f);

		Assert.Equal(3, Application.loadedLevel);
		string steps = printed.ToString();
		foreach (string sound in new[] { "thermoSound", "heart_beat", "pumpSound", "showersound", "InjectionSound", "CottonSound", "creampour", "germKilll" })
			Assert.Contains("sound " + sound + " plays", steps);
		Assert.DoesNotContain("exception", steps);
	}

	[Fact]
	public void ToolReleasedOutsideItsTargetSnapsBackAndTheStepWaits()
	{
		Player.Begin(2);
		Player.Wait(0.1f);
		Player.Click("heatbag");
		Player.Wait(1.2f);
		// The 3, 3 offset releases the heat bag away from its target; ten seconds later it is
		// expected back at its start, still draggable, with the stethoscope button still disabled
		// and the magni2 particles still idle.
		Player.Drag("heatbag1", 3f, 3f, 0.5f);
		Player.Wait(10f);

		AssertAt(0.2703271f, -3.616416f, "heatbag1");
		Assert.NotNull(Find("heatbag1").GetComponent<Drag>());
		Assert.False(Find("stetho").GetComponent<tk2dButton>().enabled);
		Assert.False(Find("magni2").particleSystem.isPlaying);
	}

	[Fact]
	public void ShowerReleasedEarlyKeepsTheMarkAndTheNextHoldGoesOn()
	{
		Reach("shower");
		Use("shower", "shower1", 2f);
		// Two of the four seconds the full run uses leave the mark partly faded, alpha between 0.4
		// and 0.6, with the drops and sound stopped.
		Assert.InRange(Find("mark").GetComponent<tk2dSprite>().color.a, 0.4f, 0.6f);
		Assert.False(Find("dropparticles").particleSystem.isPlaying);
		Assert.False(Find("showersound").audio.isPlaying);

		// Another 2 s hold makes 4 s in total, after which the shower is expected to have lost its
		// Drag component, so progress is kept across releases.
		Player.Drag("shower1", 0f, 0f, 2f);
		Assert.Null(Find("shower1").GetComponent<Drag>());
	}

	[Fact]
	public void InjectionTargetDoesNothingWhileNoFlagIsSet()
	{
		Reach("Injection");
		Player.Click("Injection");
		Player.Wait(1.2f);
		// Clearing test1 after the tool has come in leaves the target inert: the injection stays
		// at its start, keeps Drag and prints no sound.
		GameManager.Instance.test1 = false;
		Player.Drag("Injection1", 0f, 0f, 0.5f);
		Player.Wait(4f);

		AssertAt(0.2703271f, -3.616416f, "Injection1");
		Assert.NotNull(Find("Injection1").GetComponent<Drag>());
		Assert.DoesNotContain("InjectionSound", printed.ToString());
	}

	[Fact]
	public void DirtGroupCompletesWhicheverSpotIsCleanedLast()
	{
		Reach("magni");
		Player.Click("magni");
		Player.Wait(1.2f);
		// Spots 5, 1 and 2 leave level 2 loaded; only spot 3, cleaned last, loads level 3, so the
		// order of cleaning does not matter.
		foreach (int dirt in new[] { 5, 1, 2 })
			Player.Hit("magni1", "cleanerDirt" + dirt);
		Player.Wait(2f);
		Assert.Equal(2, Application.loadedLevel);

		Player.Hit("magni1", "cleanerDirt3");
		Player.Wait(2f);
		Assert.Equal(3, Application.loadedLevel);
	}

	[Fact]
	public void FaceThatChangesBelongsToTheChosenPatient()
	{
		Player.Begin(2);
		// Patient 3 is set before time advances, so the heat-bag step is expected to show Boy1,
		// hide Girl and change only smile1's sprite.
		GameManager.Instance.selectedcharacter = 3;
		Player.Wait(0.1f);
		Use("heatbag", "heatbag1", 0.5f);
		Player.Wait(2.5f);

		Assert.Equal(1f, Find("Boy1").transform.localScale.x);
		Assert.Equal(0f, Find("Girl").transform.localScale.x);
		Assert.Contains("sprite 2e,", Player.Show("smile1"));
		Assert.Contains("sprite -,", Player.Show("smile2"));
		Assert.Contains("sprite -,", Player.Show("smile3"));
	}
}
