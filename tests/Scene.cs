using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What every test shares: the build list handed to the engine stand-in, as the example does, and
/// what the game printed.
/// </summary>
public abstract class Scene
{
	protected readonly StringWriter printed = new StringWriter();

	protected Scene()
	{
		Player.Levels = BuildSettings.Levels;
		Player.Output = printed;
	}

	// How many times the level has been loaded so far.
	protected int Loads(int level)
	{
		return printed.ToString().Split("load level " + level + Environment.NewLine).Length - 1;
	}

	protected static GameObject Find(string name)
	{
		return GameObject.Find(name);
	}

	protected static void AssertAt(float x, float y, string name)
	{
		Vector3 position = Find(name).transform.position;
		Assert.Equal(x, position.x, 2);
		Assert.Equal(y, position.y, 2);
	}
}
