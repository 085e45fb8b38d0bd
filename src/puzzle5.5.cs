/*
 * Switches the puzzle scene to a game-over display. Each of the five handlers plays the sound on
 * the object named "gameOversound" and makes the tk2d sprites "cartoon1" through "cartoon35" and
 * "real" fully transparent. Each then shrinks "real" to zero scale, sets "gameover" to unit scale,
 * and starts the wait1 coroutine. The five methods do the same work, and the only difference is
 * that cartoonActionButton23 clears "real" before "cartoon27" rather than after it. Every object
 * is found by name on each call, so all of them must exist and be active in the scene when a
 * handler runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class puzzle5 : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// Game-over handler. If any named object is missing, GameObject.Find returns null and the next
	/// member access throws. The method then stops partway: sprites already handled stay hidden,
	/// later ones keep their old color, and wait1 is never started.
	/// </summary>
	private void cartoonActionButton21()
	{
		// The legacy audio shortcut reaches the AudioSource on "gameOversound". Play starts the
		// clip from its beginning, even if the clip is already playing from an earlier call.
		GameObject.Find ("gameOversound").audio.Play ();
		// The tint Color(1,1,1,0) keeps white RGB, so the sprite's own colors are unchanged, but
		// its alpha is zero, which draws it fully transparent. The GameObject stays active, so
		// later GameObject.Find calls can still locate it and restore its alpha.
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// The list skips cartoon27 here and handles it after cartoon35. Each write is independent,
		// so the final state is the same whatever the order.
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// "real" is hidden in two ways, first by zero alpha on this line and then by zero scale on
		// the next.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// A localScale of (0,0,0) collapses the object and all of its children to a point.
		// Restoring it needs an explicit non-zero scale; setting the alpha back alone will not
		// make it visible again.
		GameObject.Find ("real").transform.localScale = new Vector3(0f,0f,0f);
		// "gameover" is shown by setting its scale to (1,1,1), not by changing its alpha. It must
		// therefore be active for Find to return it, and it may be kept at zero scale while
		// hidden.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// The coroutine starts only after every visual change above. Its first segment runs right
		// away, up to its first yield. It runs on this MonoBehaviour and stops if this object is
		// disabled or destroyed.
		StartCoroutine (wait1 ());
		
	}
	
	/// <summary>
	/// Performs the same game-over sequence as cartoonActionButton21, with the same objects in the
	/// same order and the same behavior when a name is missing.
	/// </summary>
	private void cartoonActionButton22()
	{
		// Plays the same AudioSource on "gameOversound". A repeated call restarts the clip rather
		// than layering a second copy.
		GameObject.Find ("gameOversound").audio.Play ();
		// Each sprite keeps its white RGB and gets alpha 0. Nothing here saves the previous
		// colors, so any later reveal has to set them again explicitly.
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Zero scale hides "real" even if another script later sets its alpha back to 1.
		GameObject.Find ("real").transform.localScale = new Vector3(0f,0f,0f);
		// The game-over object becomes visible at unit scale. Any scale it had before is
		// overwritten rather than multiplied.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// As in the other handlers, wait1 is started last. If this handler fires twice, two
		// independent wait1 coroutines run side by side.
		StartCoroutine (wait1 ());
		
	}
	
	/// <summary>
	/// The same game-over sequence again. Here "real" is made transparent before "cartoon27"
	/// instead of after it, which does not change the end state.
	/// </summary>
	private void cartoonActionButton23()
	{
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// "real" has its alpha cleared at this point, ahead of cartoon27. Its scale is still
		// zeroed two lines further on.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// cartoon27 is handled last of the cartoon sprites, as in every handler, so all 35 cartoon
		// names are still covered.
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// wait1 starts once "gameover" is scaled up, so it never sees the cartoon sprites in a
		// half-hidden state, except when an earlier Find fails and throws.
		StartCoroutine (wait1 ());
		
	}
	
	/// <summary>
	/// Identical to cartoonActionButton21. Objects are found by name, sprite alpha is set to zero,
	/// "real" is collapsed, "gameover" is shown, and wait1 is started.
	/// </summary>
	private void cartoonActionButton24()
	{
		// The sound plays before any lookup of the cartoon objects. A missing sprite name
		// therefore still leaves the game-over sound playing.
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// cartoon27 is set after cartoon35, then "real". The visible result matches every other
		// handler.
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// The coroutine is started from this instance, so stopping it later needs StopCoroutine or
		// StopAllCoroutines on this same component.
		StartCoroutine (wait1 ());
		
	}
	
	/// <summary>
	/// The last of the five identical game-over handlers. Its order of steps matches
	/// cartoonActionButton21 exactly.
	/// </summary>
	private void cartoonActionButton25()
	{
		// Plays the game-over AudioSource, with the same restart-on-replay behavior as the other
		// handlers.
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon12").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon13").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon14").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon15").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon16").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon17").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon18").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon19").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon20").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon21").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon22").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon23").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon24").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon25").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon26").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Collapsing "real" after clearing its alpha leaves it both transparent and zero-sized.
		// Both need to be restored to bring it back.
		GameObject.Find ("real").transform.localScale = new Vector3(0f,0f,0f);
		// Unit scale reveals "gameover". A scale other than one set elsewhere beforehand is lost.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// wait1 begins only after every hide and show step has succeeded. A thrown lookup above
		// skips this line entirely.
		StartCoroutine (wait1 ());
		
	}
}
