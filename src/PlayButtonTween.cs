using UnityEngine;

/// <summary>
/// Idle pulse of a tool that waits to be dragged. Drag destroys this on press and restarts the
/// same pulse on release.
/// </summary>
public class PlayButtonTween : MonoBehaviour {

	// Use this for initialization
	void Start () {
		iTween.ScaleTo(gameObject, iTween.Hash("x", 0.9f, "y", 0.9f, "time", 0.5f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
	}
}
