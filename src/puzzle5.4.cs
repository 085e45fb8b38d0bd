/*
 * Five parameterless handlers in this part of puzzle5 each run the same fixed end-of-round
 * sequence. They start the "gameOversound" clip, make the tk2dSprite on each "cartoon" object from
 * 1 to 35 and on "real" fully transparent, collapse "real" to zero scale, set "gameover" to unit
 * scale, and start the wait1 coroutine. Every object is found by name with GameObject.Find on each
 * call, so nothing is cached and these methods share no fields; the scene itself is the only
 * shared state. The steps run top to bottom, and a missing object stops the sequence at the line
 * that names it.
 */
using UnityEngine;

public partial class puzzle5 : MonoBehaviour {
	/// <summary>
	/// Works only through side effects on named scene objects; nothing is returned and no field of
	/// this class is read or written. Each named object must exist and be active when this runs,
	/// because GameObject.Find returns null for a missing or inactive object. The following
	/// GetComponent or transform access then throws, and every later step is skipped, including
	/// showing "gameover" and starting wait1.
	/// </summary>
	void cartoonActionButton16(){
		// Runs first, so the sound starts even when a later lookup fails. The audio shortcut
		// reaches the object's AudioSource. Calling Play on a source that is already playing
		// restarts it from the beginning, so two quick calls give one restarted clip, not two
		// overlapping ones.
		GameObject.Find ("gameOversound").audio.Play ();
		// Color(1,1,1,0) keeps a white tint, so the sprite's own colors are not shifted, and sets
		// alpha to zero. The sprite becomes invisible but its GameObject stays active, so later
		// Find calls by name still locate it.
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon2").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon3").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon4").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon5").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon6").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon7").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon8").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon9").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon10").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon11").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon12").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon13").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon14").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon15").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon16").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon17").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon18").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon19").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon20").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon21").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon22").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon23").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon24").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon25").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon26").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// The list runs 26, then 28 to 35, then 27 at the end. Each write targets a separate
		// object, so this order only decides how far the sequence gets before a missing object
		// throws.
		GameObject.Find ("cartoon28").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon29").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon30").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon31").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon32").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon33").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon34").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon35").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon27").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// "real" is hidden in two ways: its alpha goes to zero here and its scale to zero on the
		// next line. Restoring only one of the two does not bring it back.
		GameObject.Find ("real").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// The Vector2 converts implicitly to a Vector3 with z set to 0, so all three axes become
		// zero. A zero scale also shrinks any child objects of "real" to nothing.
		GameObject.Find ("real").transform.localScale = new Vector2(0,0);
		
		
		// Sets unit scale on every axis; if "gameover" was held at zero scale before, this is the
		// step that makes it appear. Its sprite alpha is not touched, so its visibility also
		// depends on its own color settings.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);	
		// StartCoroutine begins a new, independent run of wait1 on each call. Invoking this
		// handler more than once, or two of these handlers, leaves several wait1 runs active at
		// once. A coroutine only advances while this component's GameObject stays active.
		StartCoroutine (wait1());
	}
	/// <summary>
	/// Matches cartoonActionButton16 step for step, with the same objects, values and order. A
	/// change to the end-of-round sequence has to be made in all five methods to keep them in step.
	/// The number in the name is not used by the body, so every button gives the same result.
	/// </summary>
	void cartoonActionButton17(){
		// Same restart rule as before: if the clip from an earlier handler is still playing, it
		// jumps back to its start.
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon2").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon3").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon4").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon5").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon6").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon7").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon8").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon9").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon10").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon11").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon12").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon13").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon14").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon15").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon16").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon17").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon18").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon19").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon20").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon21").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon22").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon23").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon24").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon25").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon26").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon28").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon29").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon30").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon31").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon32").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon33").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon34").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon35").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon27").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// From here on the sequence touches "real", so a scene without it stops here, after all
		// the cartoon sprites are already hidden but before "gameover" is shown.
		GameObject.Find ("real").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("real").transform.localScale = new Vector2(0,0);
		
		
		// Only the scale of "gameover" changes; it is looked up afresh rather than reused from any
		// earlier handler.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);	
		// Like the others, this starts wait1 without waiting for it; the method returns at once
		// while the coroutine continues over later frames.
		StartCoroutine (wait1());
	}
	/// <summary>
	/// Identical to cartoonActionButton16 and 17. As a parameterless MonoBehaviour method it can be
	/// reached by its name string, for example through SendMessage or Invoke, as well as by a
	/// direct call. Any caller that uses the name string stops working after a rename, and the
	/// compiler does not report it.
	/// </summary>
	void cartoonActionButton18(){
		GameObject.Find ("gameOversound").audio.Play ();
		// Every cartoon line repeats the same two-step lookup, Find and then
		// GetComponent<tk2dSprite>. If a found object has no tk2dSprite, GetComponent returns null
		// and the color assignment throws, which stops the sequence just as a missing object
		// would.
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon2").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon3").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon4").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon5").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon6").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon7").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon8").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon9").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon10").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon11").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon12").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon13").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon14").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon15").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon16").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon17").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon18").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon19").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon20").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon21").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon22").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon23").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon24").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon25").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon26").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon28").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon29").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon30").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon31").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon32").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon33").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon34").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon35").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon27").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("real").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// Zero scale together with zero alpha on the line before matches the handling in the other
		// handlers; keep both lines if "real" must stay hidden.
		GameObject.Find ("real").transform.localScale = new Vector2(0,0);
		
		
		// Placed after all the hiding steps, so "gameover" only appears once every earlier lookup
		// has succeeded.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);	
		StartCoroutine (wait1());
	}
	/// <summary>
	/// Same sequence as the other handlers. Afterwards the cartoon objects are still active but
	/// transparent, with scale and position unchanged. Any later step that needs them visible must
	/// raise their alpha above zero again.
	/// </summary>
	void cartoonActionButton19(){
		GameObject.Find ("gameOversound").audio.Play ();
		// Alpha is the only color channel that changes; red, green and blue are set to 1 on every
		// sprite, so any earlier tint on these sprites is replaced with white.
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon2").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon3").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon4").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon5").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon6").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon7").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon8").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon9").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon10").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon11").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon12").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon13").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon14").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon15").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon16").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon17").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon18").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon19").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon20").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon21").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon22").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon23").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon24").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon25").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon26").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon28").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon29").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon30").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon31").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon32").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon33").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon34").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon35").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon27").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("real").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("real").transform.localScale = new Vector2(0,0);
		
		
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);	
		// Each call adds another wait1 run, in the same way as the other four handlers.
		StartCoroutine (wait1());
	}
	/// <summary>
	/// Last of the five identical handlers. It only assigns fixed values and never toggles
	/// anything. Running it twice in a row therefore leaves the scene as one run would, apart from
	/// the restarted sound and an extra wait1 run.
	/// </summary>
	void cartoonActionButton20(){
		// If "gameOversound" has no AudioSource, this first line throws and nothing else in the
		// method runs.
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon1").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon2").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon3").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon4").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon5").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon6").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon7").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon8").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon9").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon10").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon11").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon12").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon13").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon14").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon15").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon16").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon17").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon18").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon19").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon20").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon21").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon22").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon23").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon24").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon25").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon26").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon28").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon29").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon30").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon31").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon32").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon33").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon34").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("cartoon35").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// cartoon27 is again written last, after cartoon35, as in the other handlers.
		GameObject.Find ("cartoon27").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		GameObject.Find ("real").GetComponent <tk2dSprite>().color = new Color (1,1,1,0);
		// The z component of the resulting scale is 0 as well, because the Vector2 is widened to a
		// Vector3.
		GameObject.Find ("real").transform.localScale = new Vector2(0,0);
		
		
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);	
		// The sequence ends here; any follow-up after the delay belongs to wait1, and this method
		// does not wait for it.
		StartCoroutine (wait1());
	}
}
