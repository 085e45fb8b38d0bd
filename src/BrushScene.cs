using UnityEngine;

/// <summary>
/// Tooth-brushing scene: once the paste is on the toothbrush, the toothbrush is brushed inside
/// "Rect5" until about three seconds of brushing have added up, then the surgery scene goes on.
/// </summary>
public class BrushScene : MonoBehaviour {

	// Seconds brushed so far; kept across releases, as the shower's mark is.
	float brushed;

	/// <summary>
	/// Called by CollisionScript once the tube has touched the toothbrush: the toothbrush becomes
	/// the tool to drag.
	/// </summary>
	public void tubeeffect1()
	{
		Destroy(GameObject.Find("tube").GetComponent<Drag>());
		GameObject.Find("toothbrush").AddComponent<Drag>();
		GameObject.Find("toothbrush").AddComponent<PlayButtonTween>();
	}

	/// <summary>
	/// Called by Drag on every frame the toothbrush is held inside "Rect5". Drag's OnMouseUp stops
	/// the bubbles and the sound and restores the paste.
	/// </summary>
	public void brusheffect1()
	{
		if(brushed>=3f)
		{
			return;
		}
		if(!GameObject.Find("bubble").particleSystem.isPlaying){
			GameObject.Find("bubble").particleSystem.Play();
		}
		if(!GameObject.Find("toothBrush").audio.isPlaying){
			GameObject.Find("toothBrush").audio.Play();
		}
		GameObject.Find("paste").transform.localScale = new Vector3(0f,0f,0f);

		brushed+=Time.deltaTime;
		if(brushed>=3f)
		{
			Destroy(GameObject.Find("toothbrush").GetComponent<Drag>());
			GameObject.Find("bubble").particleSystem.Stop();
			GameObject.Find("toothBrush").audio.Stop();

			GameObject.Find("StarsParticles").particleSystem.Play();
			GameObject.Find("taskcomplete").audio.Play();
			GameObject.Find("V Nice").audio.Play();

			// Surgery's test9 branch goes on with the scale step.
			GameManager.Instance.test9 = true;
			Application.LoadLevel(9);
		}
	}
}
