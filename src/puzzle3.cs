/*
 * Handles presses in a puzzle scene that has eleven cartoon sprites and one sprite named "real".
 * Pressing any cartoon sets every sprite's alpha to zero, shows the "gameover" object, plays the
 * "gameOversound" audio and loads scene 5 after 1.5 seconds. Pressing "real" loads scene 6 at
 * once. The eleven cartoon handlers follow the same steps in slightly different orders, and only
 * handlers 3 and 8 add an extra step. No fields are kept: every call looks up its scene objects by
 * name with GameObject.Find, so each named object must exist, be active and carry the needed
 * component, or the chained call throws a NullReferenceException.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Nothing in this class calls its handlers. They are private and take no parameters, so they can
/// only be reached by name from elsewhere, for example through Unity's message sending.
/// </summary>
public class puzzle3 : MonoBehaviour {

	/// <summary>
	/// Start and Update are empty, so all behaviour lives in the press handlers. No set-up runs
	/// when the object is created.
	/// </summary>
	void Start () {
	
	}
	
	/// <summary>
	/// Handles a press on cartoon1. It clears the pressed cartoon's effect and tween components,
	/// makes every sprite transparent, starts the game-over sound and display, and then schedules
	/// the scene change.
	/// </summary>
	void cartoonActionButton1()
	{

			// A Color of (1, 1, 1, 0) keeps a white tint but sets alpha to 0. tk2d then draws the
			// sprite fully transparent, while the GameObject stays active and in place.
			GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// Destroy removes a component only at the end of the current frame, so the
				// ButtonEffect on cartoon1 still exists for the rest of this call. If cartoon1 is
				// missing or inactive, Find returns null and this line throws before anything
				// below runs.
				Destroy (GameObject.Find ("cartoon1").GetComponent<ButtonEffect> ());
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// iTween.Stop halts the tweens running on cartoon1, so they no longer change its
				// colour or transform in later frames. The next line then removes the iTween
				// component itself.
				iTween.Stop (GameObject.Find ("cartoon1"));
				Destroy (GameObject.Find ("cartoon1").GetComponent<iTween> ());
		// Every cartoon is hidden, not only the pressed one, so the whole board is cleared
		// whichever cartoon was chosen. cartoon1's alpha is written here after its tweens were
		// stopped, so 0 is its final value.
		GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				    // The audio property is the shorthand for the object's AudioSource. If the
				    // clip is already playing, Play restarts it from the beginning.
				    GameObject.Find ("gameOversound").audio.Play ();
		   	// Zero scale collapses real so that it covers no area at all, on top of being
		   	// transparent. Unit scale on gameover gives it its normal size, which makes it visible
		   	// if it was scaled down before.
		   	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		// This is started last, so the scene change follows all visual changes. The coroutine runs
		// only up to its first yield here, so this method returns without waiting the 1.5 seconds.
		StartCoroutine (wait1 ());

	
	}
	/// <summary>
	/// Handles a press on cartoon2 with the same steps as cartoon1. Here cartoon2's alpha is zeroed
	/// before its tweens stop, and the later full list zeroes it again afterwards, so its final
	/// alpha is 0.
	/// </summary>
	void cartoonActionButton2()
	{

				GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				Destroy (GameObject.Find ("cartoon2").GetComponent<ButtonEffect> ());

				GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		// Stopping the tweens before the full hiding list runs means no tween on cartoon2 can
		// write a new colour over the zero alpha in later frames.
		iTween.Stop (GameObject.Find ("cartoon2"));
		Destroy (GameObject.Find ("cartoon2").GetComponent<iTween> ());
		GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				    // The sound starts before gameover is scaled up. All these changes happen
				    // within one frame, so they appear together on the next rendered frame.
				    GameObject.Find ("gameOversound").audio.Play ();
		    	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		// If any cartoon handler runs again before the 1.5 seconds are up, a second wait1
		// coroutine starts, and each one calls LoadLevel(5) when its own delay ends.
		StartCoroutine (wait1 ());


	
	}
	/// <summary>
	/// Handles a press on cartoon3. Unlike the other handlers, it plays the game-over sound before
	/// any visual change, and it also disables cartoon3's button component.
	/// </summary>
	void cartoonActionButton3()
	{

		        GameObject.Find ("gameOversound").audio.Play ();
		        GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		// The components are removed from cartoon3 only. The other cartoons keep their
		// ButtonEffect and iTween components and are only made transparent.
		Destroy (GameObject.Find ("cartoon3").GetComponent<ButtonEffect> ());
		GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		iTween.Stop (GameObject.Find ("cartoon3"));
		Destroy (GameObject.Find ("cartoon3").GetComponent<iTween> ());
		        GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        // Setting enabled to false leaves the tk2dButton attached but stops Unity from
		        // calling its Update and similar callbacks. Only this handler does this, and only
		        // for cartoon3.
		        GameObject.Find ("cartoon3").GetComponent<tk2dButton>().enabled = false;
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				    	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		StartCoroutine (wait1 ());

	
	}
	/// <summary>
	/// Handles a press on cartoon4. It follows the cartoon1 steps but plays the game-over sound
	/// last, after gameover has been scaled up.
	/// </summary>
	void cartoonActionButton4()
	{
		        GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// If cartoon4 has no ButtonEffect, GetComponent returns null and nothing is
				// removed here. Only a missing cartoon4 object stops the method.
				Destroy (GameObject.Find ("cartoon4").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				iTween.Stop (GameObject.Find ("cartoon4"));
				Destroy (GameObject.Find ("cartoon4").GetComponent<iTween> ());
				    GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				    	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
       // The sound comes after the scale changes here, but all of them land in the same frame, so
       // the player sees and hears the switch together.
       GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1 ());
	
	}
	/// <summary>
	/// Handles a press on cartoon5. It hides text right after real, before touching cartoon5's own
	/// components; otherwise the steps match cartoon1.
	/// </summary>
	void cartoonActionButton5()
	{

				GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				Destroy (GameObject.Find ("cartoon5").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// The tween stop and component removal on cartoon5 happen before the hiding list,
				// so the zero alpha written below is not changed by a running tween.
				iTween.Stop (GameObject.Find ("cartoon5"));
				Destroy (GameObject.Find ("cartoon5").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("gameOversound").audio.Play ();
		    	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		// The delayed load to scene 5 is the same for every cartoon. Which cartoon was pressed
		// does not change the destination.
		StartCoroutine (wait1 ());


	
	}
	/// <summary>
	/// Handles a press on cartoon6. Here real is scaled to zero before the sound starts and before
	/// gameover is scaled up.
	/// </summary>
	void cartoonActionButton6()
	{

		        GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		     	Destroy (GameObject.Find ("cartoon6").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// Stopping cartoon6's tweens first and then destroying the iTween component
				// ensures nothing on cartoon6 keeps animating after it is hidden.
				iTween.Stop (GameObject.Find ("cartoon6"));
				Destroy (GameObject.Find ("cartoon6").GetComponent<iTween> ());
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				    	GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		   GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		StartCoroutine (wait1 ());

	
	}
	/// <summary>
	/// Handles a press on cartoon7. It hides real and text first, then clears cartoon7's components
	/// and hides all cartoons.
	/// </summary>
	void cartoonActionButton7()
	{

				GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				Destroy (GameObject.Find ("cartoon7").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				iTween.Stop (GameObject.Find ("cartoon7"));
				Destroy (GameObject.Find ("cartoon7").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		// real's alpha is set to 0 again here. This is the same value it received at the start of
		// the method, so the visible result does not change.
		GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		          				GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		         GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1 ());


	
	}
	/// <summary>
	/// Handles a press on cartoon8. Besides the shared steps, it is the only handler that also
	/// collapses cartoon11 to zero scale.
	/// </summary>
	void cartoonActionButton8()
	{
		 				GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				Destroy (GameObject.Find ("cartoon8").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				iTween.Stop (GameObject.Find ("cartoon8"));
				Destroy (GameObject.Find ("cartoon8").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// After this line cartoon11 is both transparent and scaled to nothing, while
				// cartoon1 to cartoon10 are only transparent.
				GameObject.Find ("cartoon11").transform.localScale = new Vector3(0, 0, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
								GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		StartCoroutine (wait1 ());
	
	}
	/// <summary>
	/// Handles a press on cartoon9. It follows the shared steps and hides text after the full
	/// cartoon list rather than before it.
	/// </summary>
	void cartoonActionButton9()
	{
		GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		Destroy (GameObject.Find ("cartoon9").GetComponent<ButtonEffect> ());
		GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		// iTween.Stop acts only on tweens attached to cartoon9. Tweens running on the other
		// cartoons keep going even though those sprites are now transparent.
		iTween.Stop (GameObject.Find ("cartoon9"));
		Destroy (GameObject.Find ("cartoon9").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
								GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		        GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1 ());
	
	}
	/// <summary>
	/// Handles a press on cartoon10 with the same order as cartoon9. It hides real first, clears
	/// cartoon10's components, hides the cartoons and text, then shows gameover and plays the
	/// sound.
	/// </summary>
	void cartoonActionButton10()
	{

		         GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
			// ButtonEffect is removed only from cartoon10, the pressed object. The other cartoons
			// keep theirs until the scene is unloaded.
			Destroy (GameObject.Find ("cartoon10").GetComponent<ButtonEffect> ());
			GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
			iTween.Stop (GameObject.Find ("cartoon10"));
			Destroy (GameObject.Find ("cartoon10").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
								GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		        GameObject.Find ("gameOversound").audio.Play ();
		StartCoroutine (wait1 ());

	}
	/// <summary>
	/// Handles a press on cartoon11. Its steps match cartoon10, except that the sound starts before
	/// gameover is scaled up.
	/// </summary>
	void cartoonActionButton11()
	{

				GameObject.Find ("real").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				// The cleanup targets cartoon11 here. If handler 8 ran first, cartoon11 would
				// already be at zero scale, but the calls below still find it, because it stays
				// active.
				Destroy (GameObject.Find ("cartoon11").GetComponent<ButtonEffect> ());
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				iTween.Stop (GameObject.Find ("cartoon11"));
				Destroy (GameObject.Find ("cartoon11").GetComponent<iTween> ());
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon1").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
		        GameObject.Find ("cartoon2").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon3").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon4").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon5").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon6").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon7").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon8").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon9").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon10").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("cartoon11").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
				GameObject.Find ("text").GetComponent<tk2dSprite> ().color = new Color (1f, 1f, 1f, 0);
								GameObject.Find ("real").transform.localScale = new Vector3(0, 0, 0);
     GameObject.Find ("gameOversound").audio.Play ();
		GameObject.Find ("gameover").transform.localScale = new Vector3(1, 1, 1);
		
		StartCoroutine (wait1 ());

	}
	
	/// <summary>
	/// Waits, then replaces the current scene with the scene at build index 5. The wait is not
	/// cancelled by anything in this class.
	/// </summary>
	IEnumerator wait1()
	{
				// WaitForSeconds counts scaled time. With Time.timeScale at 1 the load comes after
				// 1.5 real seconds, at 0.5 after 3 seconds, and at 0 it never comes. The coroutine
				// also ends without loading if this object is destroyed or deactivated first.
				yield return new WaitForSeconds(1.5f);
				// LoadLevel takes a build index. Loading scene 5 unloads the current scene's
				// objects, including this script's object, unless they are marked to persist.
				Application.LoadLevel (5);
	}
	/// <summary>
	/// Pressing real skips the hiding, the sound and the delay, and loads the scene at build index
	/// 6 immediately.
	/// </summary>
	void realButtonAction()
	{
				Application.LoadLevel (6);
	}
	
	/// <summary>
	/// Because Update is defined, Unity calls it once per frame even though it does nothing.
	/// </summary>
	void Update () {
	
	}
}
