/*
 * Switches the scene into a game-over display through five private methods whose effect is the
 * same. Each plays the AudioSource on the object named gameOversound. It makes the tk2dSprite on
 * every object named cartoon1 through cartoon35, and the one named real, fully transparent. It
 * then collapses real to zero scale, gives gameover unit scale, and starts the wait1 coroutine.
 * Every object is found by name with GameObject.Find, so the scene must hold active objects with
 * exactly these names and components when any of these methods runs. No fields are read or written
 * here, and every visual change is made before wait1 starts, so that coroutine begins with the
 * game-over layout already in place.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class puzzle5 : MonoBehaviour {
	/// <summary>
	/// Runs the game-over sequence in a fixed order: sound, then the cartoon and real sprites
	/// hidden, then gameover shown, then wait1. Nothing here records that the sequence already ran,
	/// so a second call plays the sound again and starts a second wait1 beside the first.
	/// </summary>
	private void cartoonActionButton11() {
		// GameObject.audio is Unity's legacy shortcut to the object's AudioSource, and Play
		// restarts the clip from its beginning if it is already playing. The sound is started
		// before any sprite lookup, so it still plays if a later Find fails.
		GameObject.Find ("gameOversound").audio.Play();
		// Color(1,1,1,0) keeps a white tint, so the sprite's own colours are not shifted, and sets
		// alpha to 0, so it draws fully transparent. The GameObject, its transform and its other
		// components are left as they were.
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Each line runs its own GameObject.Find, which only returns active objects and gives null
		// for an unknown name. A renamed or inactive cartoon object therefore throws on its line
		// and leaves every later step undone, including the gameover scale and wait1.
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
		// cartoon27 is skipped in the numeric run and handled at the end, so all thirty-five
		// cartoon sprites are still covered. The order makes no visible difference because every
		// assignment lands before the frame is drawn.
		GameObject.Find ("cartoon28").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon29").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon30").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon31").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon32").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon33").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon34").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon35").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// real is hidden in two ways: its alpha is set to 0 here, and its scale is set to zero on
		// the next line.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// A zero scale collapses real and every child transform to a point. It stays invisible
		// even if its colour is later made opaque again, until something restores its scale.
		GameObject.Find ("real").transform.localScale = new Vector3(0,0,0);

		// Unit scale draws gameover at the size of its own sprite or mesh. If it had been
		// collapsed to zero before, this is the step that makes it appear.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);

		// StartCoroutine runs wait1 on this component up to its first yield before returning. The
		// coroutine is stopped if this GameObject is deactivated or destroyed.
		StartCoroutine(wait1 ());
		
	}
	/// <summary>
	/// Has the same effect as cartoonActionButton11. Here real's colour is set before cartoon27's,
	/// which changes nothing on screen because both become transparent in the same frame.
	/// </summary>
	private void cartoonActionButton12() {
		// Plays first, so the game-over sound is heard even when one of the following lookups
		// throws.
		GameObject.Find ("gameOversound").audio.Play();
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
		// real becomes transparent here, and it is also collapsed to zero scale a few lines below.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// The last cartoon sprite to be hidden. After this line every object from cartoon1 to
		// cartoon35 has alpha 0.
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Zero scale on real also hides its children, whatever their own colour or scale.
		GameObject.Find ("real").transform.localScale = new Vector3(0,0,0);
		
		// Shown only after every sprite above has been hidden, so the game-over object never
		// appears on top of visible cartoon sprites.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);
		
		// Starts a fresh instance of wait1 each time this method runs. Instances already running
		// are not stopped.
		StartCoroutine(wait1 ());
	}
	/// <summary>
	/// Gives the same result as cartoonActionButton11, step for step and in the same order.
	/// </summary>
	private void cartoonActionButton13() {
		// If gameOversound has no AudioSource, or no active object has that name, this line throws
		// and nothing else in the method runs.
		GameObject.Find ("gameOversound").audio.Play();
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
		// Closes the cartoon sequence. All thirty-five cartoon sprites are transparent from here
		// on.
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Sets real to alpha 0 before its scale is also set to zero below.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// The combination of alpha 0 and zero scale keeps real hidden even if only one of the two
		// is undone elsewhere.
		GameObject.Find ("real").transform.localScale = new Vector3(0,0,0);
		
		// Depends on the object named gameover being active. GameObject.Find cannot return an
		// inactive object, so the lookup would fail.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);
		
		// wait1 only starts once all the changes above have been applied, because each one
		// completes before StartCoroutine is reached.
		StartCoroutine(wait1 ());
	}
	/// <summary>
	/// Matches cartoonActionButton11 and cartoonActionButton13 exactly, including the order in
	/// which cartoon27 and real are handled.
	/// </summary>
	private void cartoonActionButton14() {
		// Starts the game-over sound before any visual change; the sound and the hidden sprites
		// show up in the same frame.
		GameObject.Find ("gameOversound").audio.Play();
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
		// real's alpha is set to 0, the same transparent white used for every cartoon sprite.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Zero scale also hides any sprite parented under real, without changing that child's own
		// colour.
		GameObject.Find ("real").transform.localScale = new Vector3(0,0,0);
		
		// Setting unit scale is all that is done to gameover. Its colour and position are left as
		// they were.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);
		
		// Runs wait1 on this component, so disabling the component does not stop it, but
		// deactivating its GameObject does.
		StartCoroutine(wait1 ());
	}	
	/// <summary>
	/// Matches cartoonActionButton12, setting real's colour before cartoon27's. The end state is
	/// the same as in the other four methods.
	/// </summary>
	private void cartoonActionButton15() {
		// As in the other methods, if gameOversound is missing or inactive, this line throws
		// before any sprite changes.
		GameObject.Find ("gameOversound").audio.Play();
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
		// Makes real transparent one step before cartoon27; both are fully hidden before the frame
		// is drawn.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// After this line the sprites on cartoon1 through cartoon35 all have alpha 0.
		GameObject.Find ("cartoon27").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0f);
		// Zero scale collapses real so it cannot be seen even if its alpha is raised later.
		GameObject.Find ("real").transform.localScale = new Vector3(0,0,0);
		
		// Brings gameover to unit scale only after the cartoon sprites and real have been hidden.
		GameObject.Find ("gameover").transform.localScale = new Vector3(1,1,1);
		
		// Each call starts a new wait1 alongside any already running on this component.
		StartCoroutine(wait1 ());
	}
}
