/*
 * Five handlers put the scene into the same end state, each on its own. Each one plays the audio
 * on the object named "gameOversound", makes the "real" sprite and the thirty-five "cartoon"
 * sprites fully transparent, shrinks "real" to zero scale, shows "gameover" at unit scale, and
 * then starts this class's wait1 coroutine. Every object is found by name through GameObject.Find
 * on every call. Nothing is cached between calls, and the methods share no fields. So the scene
 * must hold an active object under each exact name, and every sprite object must carry a
 * tk2dSprite component.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class puzzle5 : MonoBehaviour {


	/// <summary>
	/// Hides every named sprite, reveals "gameover" and starts wait1. Each step is a separate name
	/// lookup, so one call makes about forty scene searches. If any lookup returns null, the
	/// NullReferenceException stops the method at that line. Changes already applied stay in place,
	/// while later ones, including the "gameover" reveal and wait1, never happen.
	/// </summary>
	void cartoonActionButton6(){


// The sound starts before any sprite lookup, so it still plays even if a later lookup fails. The
// legacy audio property reads the object's AudioSource, so "gameOversound" must have one attached.
GameObject.Find("gameOversound").audio.Play();

        // The tint is white with alpha 0. The sprite keeps its colour multiplier but draws
        // nothing, and the object stays active. That matters because GameObject.Find returns only
        // active objects, so later lookups by these names still succeed.
        GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);

// The cartoon sprites are hidden one name at a time, cartoon1 through cartoon35. Each assignment
// is independent, so their order does not change the final picture, only which ones stay visible
// if a lookup fails part way.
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
// cartoon27 is not in sequence here; it is hidden at the end of this list. Anyone adding or
// removing a cartoon name must check the whole block, not just the numeric run.
GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
// This is the last cartoon assignment. After it, all thirty-five cartoon sprites from 1 to 35 have
// alpha 0.
GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);

GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
// A zero local scale collapses "real" to no visible area, and any child transforms with it.
// Transparency alone would hide the sprite, but the scale change also hides children that are not
// tk2dSprites.
GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
// "gameover" is the only object this method makes larger. Unit local scale shows it at its
// authored size, whatever scale it held before the call.
GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);

// StartCoroutine runs wait1 synchronously up to its first yield, so it begins after every visual
// change above has been applied in this frame. The coroutine belongs to this MonoBehaviour and
// ends if the object is destroyed or deactivated. Nothing guards against a second call, so calling
// twice starts two independent wait1 runs.
StartCoroutine (wait1 ());


	}

	/// <summary>
	/// Reaches the same end state as cartoonActionButton6. Only the order differs: "real" is made
	/// transparent after the cartoon list rather than before it. So if a lookup fails, a different
	/// set of sprites is left visible.
	/// </summary>
	void cartoonActionButton7(){
		
		
		// As in the other handlers, the sound is started first and does not depend on any sprite
		// lookup succeeding.
		GameObject.Find("gameOversound").audio.Play();
		
		
		// The same alpha-0 tint is applied to cartoon1 through cartoon35. Objects stay active so
		// their names remain findable on the next call.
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
		// The numbered run stops at cartoon35 with cartoon27 still visible. It is only hidden a
		// few lines further down, after "real".
		GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);


		// Here "real" is hidden before cartoon27. Both must reach alpha 0 before "gameover" is
		// shown for the final picture to match the other handlers.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		// Collapsing "real" to zero scale comes after its tint, so both changes are in place
		// before "gameover" appears.
		GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
		// Unit scale reveals "gameover"; this is the one object these handlers make visible.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		
		// wait1 starts only after all the visual changes, because a failed lookup above would stop
		// the method before this line.
		StartCoroutine (wait1 ());
		
		
	}

	/// <summary>
	/// Its body matches cartoonActionButton9 and cartoonActionButton10 step for step. A change to
	/// the sequence of hidden objects, the sound name or the coroutine has to be repeated in each
	/// handler to keep them in agreement.
	/// </summary>
	void cartoonActionButton8(){
		
		
		// Requires an AudioSource on the object named "gameOversound"; the call throws if that
		// object or component is absent.
		GameObject.Find("gameOversound").audio.Play();
		
		
		// Starts the full hide pass. Every tk2dSprite listed ends with alpha 0 but keeps its white
		// tint and its active state.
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
		// cartoon27 closes the list here, as in cartoonActionButton6, so the whole range 1 to 35
		// is hidden before "real".
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		
		// "real" gets the same transparent tint, then a zero scale on the next line. The picture
		// it shows and any children are both gone before "gameover" appears.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		
		// As in the other handlers, wait1 begins only after the scene changes above, since a null
		// lookup earlier stops the method first.
		StartCoroutine (wait1 ());
		
		
	}

	/// <summary>
	/// Identical in effect to cartoonActionButton8, ending with "gameover" shown and wait1 started.
	/// </summary>
	void cartoonActionButton9(){
		
		
		// The first step again, so the sound is heard even if a sprite name below is missing from
		// the scene.
		GameObject.Find("gameOversound").audio.Play();
		
		
		// Hides cartoon1 through cartoon35 in the same order as cartoonActionButton8, including
		// cartoon27 at the end of the list.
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
		
		// "real" is hidden last of the sprites, then collapsed, matching the order in
		// cartoonActionButton8.
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
		// Showing "gameover" here assumes it already exists as an active object, because
		// GameObject.Find cannot return an inactive one.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		
		// Each call starts a fresh wait1 instance; earlier instances started by any of these
		// handlers keep running alongside it.
		StartCoroutine (wait1 ());
		
		
	}

	/// <summary>
	/// Same sequence as cartoonActionButton8 and cartoonActionButton9. All five handlers leave the
	/// same thirty-six sprites transparent and the same object enlarged.
	/// </summary>
	void cartoonActionButton10(){
		
		
		// Plays the shared "gameOversound" source. If that source is already playing, Play
		// restarts it from the beginning.
		GameObject.Find("gameOversound").audio.Play();
		
		
		// The hide pass again sets alpha 0 on every cartoon sprite in turn. A renamed scene object
		// stops this method at the line that looks it up.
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
		// After cartoon27, every cartoon sprite from 1 to 35 is transparent.
		GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		
		GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
		GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
		// The "gameover" reveal comes after all hiding steps, so it appears only once the other
		// sprites are already invisible.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f, 1f, 1f);
		
		// Hands control to wait1 last, on the same MonoBehaviour that owns these handlers.
		StartCoroutine (wait1 ());
		
		
	}
}
