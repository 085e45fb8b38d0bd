// The host's part: hands the build list to the engine stand-in, loads LEVEL (0 when absent) and
// plays the commands read from standard input until it ends:
//   wait SECONDS | click NAME | drag NAME X Y [SECONDS] | hit NAME OTHER | show NAME | load LEVEL
using System;
using System.Globalization;
using UnityEngine;

Player.Levels = BuildSettings.Levels;
Player.Begin(args.Length > 0 ? int.Parse(args[0]) : 0);

string line;
while ((line = Console.ReadLine()) != null)
{
	string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0)
		continue;
	Console.WriteLine("> " + line.Trim());
	try
	{
		switch (words[0] + "/" + words.Length)
		{
			case "wait/2":
				Player.Wait(Number(words[1]));
				break;
			case "click/2":
				Player.Click(words[1]);
				break;
			case "drag/4":
			case "drag/5":
				Player.Drag(words[1], Number(words[2]), Number(words[3]), words.Length == 5 ? Number(words[4]) : 0.5f);
				break;
			case "hit/3":
				Player.Hit(words[1], words[2]);
				break;
			case "show/2":
				Console.WriteLine(Player.Show(words[1]));
				break;
			case "load/2":
				// The game's own load, carried out at the end of one frame; what it keeps stays.
				Application.LoadLevel(int.Parse(words[1], CultureInfo.InvariantCulture));
				Player.Wait(1f / Player.FramesPerSecond);
				break;
			default:
				Console.WriteLine("unknown command: " + line.Trim() + " (wait SECONDS, click NAME, drag NAME X Y [SECONDS], hit NAME OTHER, show NAME, load LEVEL)");
				break;
		}
	}
	catch (FormatException)
	{
		Console.WriteLine("not a number in: " + line.Trim());
	}
}

static float Number(string word)
{
	return float.Parse(word, CultureInfo.InvariantCulture);
}
