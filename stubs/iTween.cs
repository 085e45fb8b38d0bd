// Stand-in for iTween, the tweening library: Hash, MoveTo, ScaleTo, RotateTo and Stop. Each tween
// is a component on its object, driven by its Update: delay, time or speed, the named ease types,
// ping-pong loops, and onstart and oncomplete sent by SendMessage.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType { linear, easeLinear, easeOutSine, easeOutBack, easeOutBounce, easeInOutBounce, easeOutElastic }

	public enum LoopType { none, pingPong }

	string kind;
	Hashtable arguments;
	float clock, passStart, duration;
	bool running, stopped, backward;
	Vector3 from, to;

	// Keys in any case.
	public static Hashtable Hash(params object[] args)
	{
		Hashtable table = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2)
			table[((string)args[i]).ToLowerInvariant()] = args[i + 1];
		return table;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		Launch(target, "move", args);
	}

	public static void ScaleTo(GameObject target, Hashtable args)
	{
		Launch(target, "scale", args);
	}

	public static void RotateTo(GameObject target, Hashtable args)
	{
		Launch(target, "rotate", args);
	}

	// Ends every tween on the object, with no callback.
	public static void Stop(GameObject target)
	{
		foreach (Component component in target.components.ToArray())
			if (component is iTween tween)
				tween.End();
	}

	static void Launch(GameObject target, string kind, Hashtable args)
	{
		iTween tween = target.AddComponent<iTween>();
		tween.kind = kind;
		tween.arguments = args;
	}

	void End()
	{
		stopped = true;
		Destroy(this);
	}

	void Update()
	{
		if (stopped)
			return;
		clock += Time.deltaTime;
		float delay = Number("delay", 0f);
		if (clock < delay - 1e-4f)
			return;
		if (!running && !Begin(delay))
			return;
		float part = duration <= 0f ? 1f : Math.Max(0f, Math.Min(1f, (clock - passStart) / duration));
		float eased = Ease(backward ? 1f - part : part);
		Apply(from + (to - from) * eased);
		if (part < 1f)
			return;
		if (arguments["looptype"] is LoopType loop && loop == LoopType.pingPong)
		{
			backward = !backward;
			passStart = clock;
		}
		else
			End();
		Callback("oncomplete");
	}

	// A tween that starts ends a running one of its kind on its object, unless both were given the
	// same arguments: then this one is dropped and the running one goes on.
	bool Begin(float delay)
	{
		foreach (Component component in gameObject.components.ToArray())
			if (component is iTween other && other != this && other.running && !other.stopped && other.kind == kind)
			{
				if (SameArguments(other.arguments))
				{
					End();
					return false;
				}
				other.End();
			}
		from = Current();
		to = from;
		if (arguments["position"] is Vector3 position)
			to = position;
		if (arguments["scale"] is Vector3 scale)
			to = scale;
		to.x = Number("x", to.x);
		to.y = Number("y", to.y);
		to.z = Number("z", to.z);
		duration = arguments.ContainsKey("speed") ? (to - from).magnitude / Number("speed", 1f) : Number("time", 1f);
		passStart = delay;
		running = true;
		Callback("onstart");
		return true;
	}

	bool SameArguments(Hashtable others)
	{
		if (others.Count != arguments.Count)
			return false;
		foreach (DictionaryEntry entry in arguments)
			if (!others.ContainsKey(entry.Key) || !Equals(others[entry.Key], entry.Value))
				return false;
		return true;
	}

	float Number(string key, float absent)
	{
		return arguments.ContainsKey(key) ? Convert.ToSingle(arguments[key]) : absent;
	}

	Vector3 Current()
	{
		if (kind == "move")
			return transform.position;
		if (kind == "scale")
			return transform.localScale;
		return transform.eulerAngles;
	}

	void Apply(Vector3 value)
	{
		if (kind == "move")
			transform.position = value;
		else if (kind == "scale")
			transform.localScale = value;
		else
			transform.eulerAngles = value;
	}

	// The callback goes to its target, or to the tweened object where none is given.
	void Callback(string key)
	{
		if (!arguments.ContainsKey(key))
			return;
		GameObject target = arguments[key + "target"] as GameObject ?? gameObject;
		target.SendMessage((string)arguments[key]);
	}

	// Share of the way from the start to the target at share t of the time.
	float Ease(float t)
	{
		EaseType ease = arguments["easetype"] is EaseType named ? named : EaseType.linear;
		switch (ease)
		{
			case EaseType.easeOutSine:
				return (float)Math.Sin(t * Math.PI / 2);
			case EaseType.easeOutBack:
				const float overshoot = 1.70158f;
				t -= 1f;
				return t * t * ((overshoot + 1f) * t + overshoot) + 1f;
			case EaseType.easeOutBounce:
				return Bounce(t);
			case EaseType.easeInOutBounce:
				return t < 0.5f ? (1f - Bounce(1f - 2f * t)) / 2f : Bounce(2f * t - 1f) / 2f + 0.5f;
			case EaseType.easeOutElastic:
				if (t <= 0f || t >= 1f)
					return t <= 0f ? 0f : 1f;
				const float period = 0.3f;
				return (float)(Math.Pow(2, -10 * t) * Math.Sin((t - period / 4f) * 2 * Math.PI / period) + 1);
			default:
				return t;
		}
	}

	static float Bounce(float t)
	{
		if (t < 1f / 2.75f)
			return 7.5625f * t * t;
		if (t < 2f / 2.75f)
		{
			t -= 1.5f / 2.75f;
			return 7.5625f * t * t + 0.75f;
		}
		if (t < 2.5f / 2.75f)
		{
			t -= 2.25f / 2.75f;
			return 7.5625f * t * t + 0.9375f;
		}
		t -= 2.625f / 2.75f;
		return 7.5625f * t * t + 0.984375f;
	}
}
