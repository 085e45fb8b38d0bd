// Stand-in for 2D Toolkit (tk2d): a sprite with a colour and the name of the sprite it shows, a
// sprite collection that gives each name an id, an animator that only keeps a playing flag, and a
// button that sends its message to its target when it is clicked while enabled.
using System.Collections.Generic;
using UnityEngine;

public class tk2dSprite : MonoBehaviour
{
	public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
	public tk2dSpriteCollectionData Collection { get; } = new tk2dSpriteCollectionData();
	internal string spriteName;

	public void SetSprite(int newSpriteId)
	{
		spriteName = Collection.names[newSpriteId];
	}
}

public class tk2dSpriteCollectionData
{
	internal readonly List<string> names = new List<string>();

	public int GetSpriteIdByName(string name)
	{
		if (!names.Contains(name))
			names.Add(name);
		return names.IndexOf(name);
	}
}

public class tk2dSpriteAnimator : MonoBehaviour
{
	internal bool playing;

	public void Play()
	{
		playing = true;
	}
}

public class tk2dButton : MonoBehaviour
{
	public GameObject targetObject;
	public string messageName;

	// The engine sends mouse events to enabled behaviours only.
	void OnMouseUp()
	{
		targetObject.SendMessage(messageName);
	}
}
