using System;
using UnityEngine;

/// <summary>
/// The build list: entry N fills the scene of level N with what it holds beside the blank
/// placeholders that GameObject.Find makes. Buttons send their message to the scene's script.
/// The scene's own script is added last, so its Awake finds the objects made before it.
/// </summary>
public static class BuildSettings {

	public static readonly Action[] Levels = {
		Title, PatientChoice, CheckUpLevel, Puzzle1Level, Puzzle2Level, Puzzle3Level, Level6,
		Puzzle5Level, Brushing, SurgeryLevel, Final, ArmSurgery, Age
	};

	static void Title()
	{
		GameObject scene=new GameObject("MainScene");
		Button("PlayButton",scene,"PlayButtonAction");
		Button("More",scene,"moreGameAction");
		Button("Rate",scene,"rateUseButtonAction");
		new GameObject("BgSound").AddComponent<BgSoundController>();
		scene.AddComponent<MainScene>();
	}

	static void PatientChoice()
	{
		GameObject scene=new GameObject("SelectionScene");
		for(int i=1;i<=3;i++)
		{
			Button("Patient"+i,scene,"Patient"+i+"ActionButton");
		}
		scene.AddComponent<SelectionScene>();
	}

	static void CheckUpLevel()
	{
		GameObject scene=new GameObject("CheckUpScene");
		foreach(string tool in new string[]{"heatbag","stetho","bp","shower","Injection","cottonBrush","cream","magni"})
		{
			Button(tool,scene,tool+"ButtonAction");
		}
		Sprite("cream1").AddComponent<CollisionScript>();
		Sprite("magni1").AddComponent<CollisionScript>();
		for(int i=1;i<=4;i++)
		{
			Sprite("indicator"+i).AddComponent<DownArrowEffect>();
		}
		scene.AddComponent<CheckUp>();
	}

	static void Puzzle1Level()
	{
		Puzzle(new GameObject("Puzzle1")).AddComponent<Puzzle1>();
	}

	static void Puzzle2Level()
	{
		Puzzle(new GameObject("Puzzle2")).AddComponent<Puzzle2>();
	}

	static void Puzzle3Level()
	{
		Puzzle(new GameObject("puzzle3")).AddComponent<puzzle3>();
	}

	// The script of this scene is not in the sources.
	static void Level6()
	{
	}

	static void Puzzle5Level()
	{
		GameObject scene=new GameObject("puzzle5");
		for(int i=1;i<=34;i++)
		{
			if(i<=25 || i>=31)
			{
				Button("cartoon"+i,scene,"cartoonActionButton"+i);
			}
		}
		Button("real",scene,"realButtonAction");
		GameOver();
		scene.AddComponent<puzzle5>();
	}

	static void Brushing()
	{
		GameObject scene=new GameObject("BrushScene");
		GameObject tube=Sprite("tube");
		tube.AddComponent<Drag>();
		tube.AddComponent<CollisionScript>();
		Sprite("handy1").AddComponent<ArrowEffect>();
		scene.AddComponent<BrushScene>();
	}

	static void SurgeryLevel()
	{
		GameObject scene=new GameObject("Surgery");
		Button("brush",scene,"brushButtonAction");
		Button("scalebtn",scene,"scaleButtonAction");
		Button("toolbtn",scene,"toolButtonAction");
		Button("stitchbtn",scene,"stitchButtonAction");
		Sprite("brush1").AddComponent<CollisionScript>();
		Sprite("hand1").AddComponent<ArrowEffect>();
		scene.AddComponent<Surgery>();
	}

	static void Final()
	{
		GameObject scene=new GameObject("FinalScene");
		Button("Home",scene,"HomeActionButton");
		Button("Replay",scene,"ReplayActionButton");
		scene.AddComponent<FinalScene>();
	}

	static void ArmSurgery()
	{
		GameObject scene=new GameObject("SurgeryScene");
		foreach(string tool in new string[]{"Xray","Pen","Scapel","Tool","Needle","Bandage"})
		{
			Button(tool,scene,tool+"ActionButton");
		}
		Button("NextButton",scene,"NextButtonAction");
		Button("BackButton",scene,"BackButtonAction");
		scene.AddComponent<SurgeryScene>();
	}

	static void Age()
	{
		new GameObject("AgeScene").AddComponent<AgeInputs>();
	}

	// Levels 3, 4 and 5: eleven wrong pictures that rock, and the real one.
	static GameObject Puzzle(GameObject scene)
	{
		for(int i=1;i<=11;i++)
		{
			Button("cartoon"+i,scene,"cartoonActionButton"+i).AddComponent<ButtonEffect>();
		}
		Button("real",scene,"realButtonAction");
		GameOver();
		return scene;
	}

	// The game-over picture starts hidden; a wrong pick shows it.
	static void GameOver()
	{
		Sprite("gameover").transform.localScale=new Vector3(0f,0f,0f);
	}

	static GameObject Button(string name, GameObject target, string message)
	{
		GameObject button=Sprite(name);
		tk2dButton tk2d=button.AddComponent<tk2dButton>();
		tk2d.targetObject=target;
		tk2d.messageName=message;
		return button;
	}

	// A picture, as the placeholders are.
	static GameObject Sprite(string name)
	{
		GameObject sprite=new GameObject(name);
		sprite.AddComponent<tk2dSprite>();
		sprite.AddComponent<tk2dSpriteAnimator>();
		return sprite;
	}
}
