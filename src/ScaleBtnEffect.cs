using UnityEngine;

/// <summary>
/// Pulses the button to press next. Callers stop the tween with iTween.Stop and destroy this.
/// </summary>
public class ScaleBtnEffect : MonoBehaviour {

	// Use this for initialization
	void Start () {
		iTween.ScaleTo(gameObject, iTween.Hash("x", 1.2f, "y", 1.2f, "time", 1.3f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
	}
}
