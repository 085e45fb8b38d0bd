/*
 * Handles the outcome buttons of one puzzle scene, moving to another scene for whichever choice is
 * taken. cartoonActionButton31 to cartoonActionButton34 each run the same losing sequence: play
 * the game-over sound, make every cartoon sprite and the "real" sprite invisible, collapse "real"
 * to zero scale, and grow "gameover" to full size. Each then starts wait1, which waits 1.5 seconds
 * and then loads the scene at build index 7. realButtonAction instead sets a flag on the
 * GameManager singleton and loads build index 9 straight away. All scene objects are found by name
 * at call time, so the names used here must match active objects in the scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class puzzle5 : MonoBehaviour {
	/// <summary>
	/// Losing branch for button 31, running synchronously in one frame. Each line looks up its
	/// object by name, and a missing or inactive object makes GameObject.Find return null. The
	/// chained call then throws a NullReferenceException and the lines after it do not run, so the
	/// coroutine that changes scene is never started.
	/// </summary>
	private void cartoonActionButton31()
	{
		// The legacy audio shortcut returns this object's AudioSource. Play restarts the clip from
		// the start if it is already playing, so pressing a button twice quickly restarts the
		// sound rather than layering it.
		GameObject.Find("gameOversound").audio.Play();
		// A white tint with alpha 0 hides each sprite while keeping its RGB at 1, so raising alpha
		// back to 1 would show the original art unchanged. The writes run through cartoon1 to
		// cartoon35, which is 35 distinct names.
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// cartoon27 is written after cartoon35 rather than in numeric order. Every write sets the
		// same independent value, so the order does not change the result.
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// The target sprite is made transparent along with the cartoons, so nothing on the board
		// stays visible behind the game-over display.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// Zero scale collapses "real" to no size at all, on top of the transparency set just
		// above.
		GameObject.Find("real").transform.localScale = new Vector3(0f, 0f, 0f);
		// The game-over object becomes visible by being set to unit scale. The code assumes it
		// already exists, active, in the scene in a collapsed state; if it is inactive, Find
		// cannot locate it and this line throws.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		// The coroutine is started last, so every visual change above lands in this frame and only
		// the scene switch is delayed. It runs on this component, so deactivating or destroying
		// this object within the 1.5 seconds cancels the load.
		StartCoroutine(wait1());
	}
	
	/// <summary>
	/// Button 32 follows the same sequence as button 31, with identical names, values and order,
	/// and the same 1.5-second delayed return to scene 7.
	/// </summary>
	private void cartoonActionButton32()
	{
		// The sound starts before any sprite changes, so it begins in the same frame the board
		// disappears.
		GameObject.Find("gameOversound").audio.Play();
		// Every cartoon from 1 to 35 gets alpha 0, whether or not it was visible before. Calling
		// this again therefore leaves the board in the same hidden state.
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// After this line "real" is both transparent and zero-sized. Code that brings it back must
		// restore both its alpha and its scale.
		GameObject.Find("real").transform.localScale = new Vector3(0f, 0f, 0f);
		// The game-over display's scale is set to exactly 1 on each axis, not multiplied. A
		// repeated press leaves it the same size.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		// Each press starts a fresh wait1. Two presses within 1.5 seconds schedule two loads of
		// scene 7, the second running only if this object survives the first load.
		StartCoroutine(wait1());
	}
	
	/// <summary>
	/// Button 33 runs the same losing sequence as buttons 31 and 32. It ends in the game-over
	/// display and a delayed load of build index 7.
	/// </summary>
	private void cartoonActionButton33()
	{
		// This needs an AudioSource on the object named gameOversound. Without one, the audio
		// shortcut is null and this first line throws before anything is hidden.
		GameObject.Find("gameOversound").audio.Play();
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// "real" is found by name separately for its colour and again for its scale just below.
		// Both lookups must succeed.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("real").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		// The method returns at once after starting the coroutine, and the scene change happens
		// later through wait1.
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Button 34 has the same effect as the other three. Here "real" is made transparent before
	/// cartoon27, but each assignment is independent, so the final state matches.
	/// </summary>
	private void cartoonActionButton34()
	{
		// As in the other handlers, the sound plays first, so an exception in a later lookup still
		// leaves the sound playing while the board stays unchanged from that line on.
		GameObject.Find("gameOversound").audio.Play();
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// The "real" alpha write sits among the cartoon writes here. It sets the same value the
		// other handlers give it.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// Zero scale takes effect only after the two colour lines above have already run.
		GameObject.Find("real").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		// The delay gives the game-over sound and display 1.5 seconds before wait1 reloads scene
		// 7.
		StartCoroutine(wait1());
	}
	
	/// <summary>
	/// This is shared by all four losing handlers. The first resume comes after the delay, and then
	/// the coroutine loads the scene and ends.
	/// </summary>
	private IEnumerator wait1()
	{
		// WaitForSeconds counts scaled game time. With Time.timeScale at 0 this wait never
		// finishes, and at 0.5 it takes 3 real seconds.
		yield return new WaitForSeconds(1.5f);
		// This loads by build index, not by name. It replaces the current scene, which destroys
		// this object and everything found above unless they are marked to persist.
		Application.LoadLevel(7);
	}
	
	/// <summary>
	/// Winning branch: this path has no sound, no hiding and no delay, and control leaves the scene
	/// as soon as the load is requested.
	/// </summary>
	private void realButtonAction()
	{
		// The flag is written on the GameManager singleton before the load is requested. Whatever
		// reads test8 after the switch sees true only if that instance outlives the scene change.
		GameManager.Instance.test8 = true;
		// Build index 9 is loaded straight away, unlike the losing path's 1.5-second wait before
		// index 7.
		Application.LoadLevel(9);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
