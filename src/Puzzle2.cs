/*
 * Runs a scene where pressing any of eleven sprites named cartoon1 to cartoon11 ends the round,
 * while a separate handler moves straight to another scene. Start calls the ShowAds instance's
 * alert method once. Each cartoonActionButton method stops and strips the effect and tween
 * components from its own sprite, then hides every cartoon sprite plus "real" and "text" by
 * zeroing their alpha. It then shrinks "real" to zero scale, shows "gameover" at unit scale, plays
 * the sound on "gameOversound" and starts wait1, which waits 1.5 seconds and loads build index 4.
 * No state is kept in fields; every object is looked up by name with GameObject.Find each time it
 * is used.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Scene object names are the only link between this script and the scene, because nothing is
/// cached or assigned in the Inspector. Renaming "real", "text", "gameover", "gameOversound" or any
/// cartoonN object breaks the matching string here. GameObject.Find returns only active objects, so
/// each named object must stay active while these handlers run.
/// </summary>
public class Puzzle2 : MonoBehaviour 
{
	void Start ()
	{
		// Runs once, before the first Update, when the component is enabled in the loaded scene.
		// If ShowAds.Instance is null at this point, the call throws a NullReferenceException.
		ShowAds.Instance.ShowLeadboltAlert ();
	}

	/// <summary>
	/// No code in this class calls the cartoonActionButton methods. Because they are private, a
	/// caller must reach them by name, for example through Unity's SendMessage, so renaming one
	/// silently cuts that link. If any Find or GetComponent in the chain yields null, the method
	/// throws partway through, and the later steps, including StartCoroutine, never run.
	/// </summary>
	void cartoonActionButton1()
	{
		// This handler plays the sound first, while the others play it near the end. All steps run
		// in the same frame, so the order makes no audible or visible difference. AudioSource.Play
		// restarts the clip from the beginning if it is already playing.
		GameObject.Find ("gameOversound").audio.Play ();
		// Color(1,1,1,0) keeps a white tint but zero alpha. The sprite becomes invisible, while
		// its GameObject and components stay active and findable.
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Destroy on a component is deferred to the end of the current frame, so the ButtonEffect
		// still exists for the rest of this method.
		Destroy (GameObject.Find ("cartoon1").GetComponent<ButtonEffect>());
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Stopping the tween first halts any animation on the sprite at once. Without this, a
		// tween driving its colour or scale could keep changing it after the alpha is set to zero
		// below.
		iTween.Stop (GameObject.Find ("cartoon1"));
		Destroy (GameObject.Find ("cartoon1").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// The sweep hides every cartoon sprite, not only the pressed one. Each line is a full
		// scene search by name, so one press costs a dozen or more Find calls.
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Scaling to zero collapses "real" to no size without deactivating it. Later calls such as
		// GameObject.Find("real") therefore still find the object.
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		// Setting the scale to (1,1,1) is what makes "gameover" appear. It only shows something
		// new if the object was scaled down before.
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		// The scene change is delayed so the sound and the game-over view stay up for a moment.
		// Each press starts its own coroutine. If a second press comes at t=1.0 after one at t=0,
		// the first coroutine loads level 4 at t=1.5, and the scene load then ends the second
		// along with this object.
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same effect as the first handler, with cartoon2 as the pressed sprite and the sound played
	/// after the sweep.
	/// </summary>
	void cartoonActionButton2()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Only the pressed sprite loses its ButtonEffect and iTween components. The other cartoons
		// keep theirs, even though they are hidden below.
		Destroy (GameObject.Find ("cartoon2").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon2"));
		Destroy (GameObject.Find ("cartoon2").GetComponent<iTween>());
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Play is called after every sprite has been hidden, but still in the same frame as those
		// changes.
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence for cartoon3. This is the only handler that also disables a tk2dButton.
	/// </summary>
	void cartoonActionButton3()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon3").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon3"));
		Destroy (GameObject.Find ("cartoon3").GetComponent<iTween>());
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Disabling the tk2dButton component stops its Update and other per-frame callbacks, while
		// the sprite and its GameObject stay active. Among the eleven handlers, only cartoon3 gets
		// this treatment.
		GameObject.Find ("cartoon3").GetComponent<tk2dButton>().enabled = false;
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		// The sound comes after "gameover" is shown here. Within one frame this has the same
		// result as the other orders.
		GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon4 as the pressed sprite. Here the sound is played between
	/// shrinking "real" and showing "gameover".
	/// </summary>
	void cartoonActionButton4()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// GetComponent returns null if cartoon4 has no ButtonEffect. What Destroy then does is up
		// to Unity, but the GameObject.Find before it must still succeed, or the method throws
		// here.
		Destroy (GameObject.Find ("cartoon4").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon4"));
		Destroy (GameObject.Find ("cartoon4").GetComponent<iTween>());
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon5. Here "text" is hidden before the effect and tween are removed,
	/// which is equally valid because nothing in between reads it.
	/// </summary>
	void cartoonActionButton5()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon5").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// iTween.Stop takes the GameObject, so it stops tweens on that object as a whole, not only
		// a colour tween.
		iTween.Stop (GameObject.Find ("cartoon5"));
		Destroy (GameObject.Find ("cartoon5").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon6 as the pressed sprite.
	/// </summary>
	void cartoonActionButton6()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon6").GetComponent<ButtonEffect>());
		// Zeroing the pressed sprite's alpha right after removing its effect hides it before the
		// full sweep below. The sweep then sets the same value again.
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon6"));
		Destroy (GameObject.Find ("cartoon6").GetComponent<iTween>());
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon7. This handler sets the alpha of "real" both at the start and
	/// again just before shrinking it.
	/// </summary>
	void cartoonActionButton7()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon7").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon7"));
		// The iTween component is removed only after Stop. Destroying it alone would leave it
		// running until the end of the frame.
		Destroy (GameObject.Find ("cartoon7").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon8. This is the only handler that also shrinks cartoon11 to zero
	/// scale, and it hides "text" after the sweep instead of before.
	/// </summary>
	void cartoonActionButton8()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon8").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon8"));
		Destroy (GameObject.Find ("cartoon8").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Zero scale collapses cartoon11 but keeps it active. It stays findable by name, and its
		// alpha has already been set to zero one line earlier.
		GameObject.Find ("cartoon11").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		// Like every handler, this shows "gameover" by setting unit scale. Nothing here hides it
		// again; a later scene load replaces it.
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon9 as the pressed sprite. "text" is hidden after the sweep.
	/// </summary>
	void cartoonActionButton9()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon9").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// Stop runs before the component is destroyed and before the sweep, so no tween on
		// cartoon9 can act on the values set below.
		iTween.Stop (GameObject.Find ("cartoon9"));
		Destroy (GameObject.Find ("cartoon9").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon10 as the pressed sprite. The sound plays between shrinking "real"
	/// and showing "gameover".
	/// </summary>
	void cartoonActionButton10()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		Destroy (GameObject.Find ("cartoon10").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon10"));
		Destroy (GameObject.Find ("cartoon10").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Same sequence with cartoon11 as the pressed sprite, the last of the eleven handlers.
	/// </summary>
	void cartoonActionButton11()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		// cartoon11 is handled twice in this method: once here as the pressed sprite and again at
		// the end of the sweep.
		Destroy (GameObject.Find ("cartoon11").GetComponent<ButtonEffect>());
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		iTween.Stop (GameObject.Find ("cartoon11"));
		Destroy (GameObject.Find ("cartoon11").GetComponent<iTween>());
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon2").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon4").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon5").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon6").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon7").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon8").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon10").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("cartoon11").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("text").GetComponent<tk2dSprite>().color = new Color (1f, 1f, 1f, 0f);
		GameObject.Find ("real").transform.localScale = new Vector3 (0f, 0f, 0f);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3 (1f, 1f, 1f);	
		StartCoroutine (wait1());
	}

	/// <summary>
	/// Shared by all eleven cartoon handlers, it gives a fixed delay before the scene change. The
	/// coroutine runs on this MonoBehaviour, so it ends without loading if the object is destroyed
	/// or deactivated first.
	/// </summary>
	IEnumerator wait1()
	{
		// WaitForSeconds counts scaled time. With Time.timeScale at 0.5, the pause lasts about 3
		// real seconds; at 0 it never finishes.
		yield return new WaitForSeconds (1.5f);
		// Index 4 is a position in the build's scene list. Reordering scenes in the build settings
		// changes which scene loads here.
		Application.LoadLevel(4);
	}

	/// <summary>
	/// Like the cartoon handlers, this is reached only by name. It leaves at once, with no sound,
	/// game-over view or delay.
	/// </summary>
	void realButtonAction()
	{
		// Loads build index 5, again by position in the build's scene list. Any wait1 coroutine
		// still pending is ended with this scene.
		Application.LoadLevel (5);
	}

	/// <summary>
	/// Unity calls this every frame even though the body is empty. No per-frame logic exists; every
	/// change happens in the button handlers.
	/// </summary>
	void Update () {
		
	}
}
