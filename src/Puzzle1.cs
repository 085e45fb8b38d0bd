/*
 * Runs a puzzle screen on which choosing any of eleven "cartoon" objects leads to a game-over
 * path, and choosing the "real" object moves on to another scene. Each cartoon handler clears the
 * chosen cartoon's effect and tween components and makes its sprite transparent. It then hides the
 * "text" sprite, shrinks all eleven cartoons and "real" to zero scale, shows "gameover" at unit
 * scale, plays the "gameOversound" audio and starts wait1. wait1 pauses 1.5 seconds and then loads
 * scene index 3, while realButtonAction loads scene index 4 at once. The class keeps no fields and
 * finds every scene object by name on each call.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Holds no state of its own, so every call depends on scene objects with the exact names used
/// below being present and active. GameObject.Find searches only active objects, and a missing name
/// makes the chained GetComponent, transform or audio access throw.
/// </summary>
public class Puzzle1 : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Game-over handler for cartoon1. It first strips cartoon1's ButtonEffect and tween, then
	/// hides the text and the whole board, shows the game-over object, plays its sound and
	/// schedules the jump to scene 3. Nothing here reads input or returns a value; its whole effect
	/// is the scene changes listed in order.
	/// </summary>
	private void cartoonActionButton1 () {

		// Destroy is deferred by Unity to the end of the frame, so the component stays attached
		// for the rest of this method but is gone before the next frame.
		Destroy(GameObject.Find("cartoon1").GetComponent<ButtonEffect>());
		// A white tint with alpha 0 makes the sprite fully transparent. Its GameObject stays
		// active, so later GameObject.Find("text") calls still locate it.
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		// Stopping and then removing the tween means no animation left on cartoon1 can move or
		// recolor it after it has been hidden below.
		iTween.Stop(GameObject.Find("cartoon1"));
		Destroy(GameObject.Find("cartoon1").GetComponent<iTween>());		
		// Here the sprite is made transparent after the tween is removed; some other handlers do
		// it before the tween stop, and both orders leave the same state at frame end.
		GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);		
		// Hiding by zero scale instead of deactivating keeps each object active and therefore
		// still findable by name on a later handler call.
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		// "real" is collapsed too, so once the game-over view appears only "gameover" is left
		// visible among these objects.
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);//реальная
		// Scale (1,1,1) reveals the game-over object. That assumes it was kept at zero scale
		// beforehand, since this class never shrinks it.
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		// Uses the legacy GameObject.audio shortcut. The object needs an AudioSource, or this line
		// throws before the coroutine below is started.
		GameObject.Find("gameOversound").audio.Play();//game over звук
		// The coroutine runs on this MonoBehaviour. Calling a handler again before the 1.5 seconds
		// pass starts a second wait1, and both would request scene 3.
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon2. It makes the same changes as cartoon1's handler but hides
	/// cartoon2's sprite before stopping its tween. It also plays the sound before collapsing
	/// "real".
	/// </summary>
	private void cartoonActionButton2 () {

		// The ButtonEffect removed is the one on the cartoon that was chosen, here cartoon2; the
		// other cartoons keep theirs and are only shrunk.
		Destroy(GameObject.Find("cartoon2").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon2"));
		Destroy(GameObject.Find("cartoon2").GetComponent<iTween>());
		
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);

		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);

		GameObject.Find("gameOversound").audio.Play();
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon3. It is the only handler that also disables the chosen
	/// object's tk2dButton, and it sets cartoon3's alpha to zero twice, before and after hiding the
	/// text.
	/// </summary>
	private void cartoonActionButton3 () {

		Destroy(GameObject.Find("cartoon3").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon3"));
		Destroy(GameObject.Find("cartoon3").GetComponent<iTween>());
		
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт

		GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		// Disabling the tk2dButton component stops it from running its per-frame logic on
		// cartoon3. The other ten handlers leave their buttons enabled and rely on zero scale
		// alone.
		GameObject.Find("cartoon3").GetComponent<tk2dButton>().enabled = false;
		GameObject.Find("gameOversound").audio.Play();//game over звук включен

		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);		
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon4. Its sequence is the same as cartoon2's: effect and tween
	/// cleanup, text hidden, board collapsed, sound, "real" hidden, game-over shown, then wait1.
	/// </summary>
	private void cartoonActionButton4 () {

		Destroy(GameObject.Find("cartoon4").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon4"));
		Destroy(GameObject.Find("cartoon4").GetComponent<iTween>());
		
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);		
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon5. It hides the text first and then clears cartoon5's effect,
	/// alpha and tween. The outcome matches the other handlers because all of these changes land in
	/// the same frame.
	/// </summary>
	private void cartoonActionButton5 () {

		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт

		Destroy(GameObject.Find("cartoon5").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		
		iTween.Stop(GameObject.Find("cartoon5"));
		Destroy(GameObject.Find("cartoon5").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon6. It performs the shared cleanup on cartoon6 and then the
	/// shared game-over sequence in the same order as cartoon4's handler.
	/// </summary>
	private void cartoonActionButton6 () {

		Destroy(GameObject.Find("cartoon6").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon6"));
		Destroy(GameObject.Find("cartoon6").GetComponent<iTween>());
		
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameOversound").audio.Play();
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);	
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon7. Like cartoon5's handler it hides the text before touching
	/// cartoon7, then collapses the board and shows the game-over view.
	/// </summary>
	private void cartoonActionButton7 () {

		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт

		Destroy(GameObject.Find("cartoon7").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		
		iTween.Stop(GameObject.Find("cartoon7"));
		Destroy(GameObject.Find("cartoon7").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameOversound").audio.Play();
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon8. It hides the text only after all eleven cartoons are shrunk
	/// and plays the sound after showing "gameover". Within one frame none of these ordering
	/// differences is visible to the player.
	/// </summary>
	private void cartoonActionButton8 () {

		Destroy(GameObject.Find("cartoon8").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon8"));
		Destroy(GameObject.Find("cartoon8").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon9. It performs the cleanup on cartoon9 and then the shared
	/// sequence, with the text hidden after the board collapse.
	/// </summary>
	private void cartoonActionButton9 () {

		Destroy(GameObject.Find("cartoon9").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
	
		iTween.Stop(GameObject.Find("cartoon9"));
		Destroy(GameObject.Find("cartoon9").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon10. Its order matches cartoon8's handler: cleanup, board
	/// collapse, text hidden, "real" hidden, game-over shown, sound last.
	/// </summary>
	private void cartoonActionButton10 () {

		Destroy(GameObject.Find("cartoon10").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon10"));
		Destroy(GameObject.Find("cartoon10").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Game-over handler for cartoon11, the last of the eleven. Adding a twelfth cartoon would mean
	/// adding its shrink line to every handler, because each one lists all cartoons by name.
	/// </summary>
	private void cartoonActionButton11 () {

		Destroy(GameObject.Find("cartoon11").GetComponent<ButtonEffect>());
		GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);
		iTween.Stop(GameObject.Find("cartoon11"));
		Destroy(GameObject.Find("cartoon11").GetComponent<iTween>());
		
		GameObject.Find("cartoon1").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon2").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon3").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon4").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon5").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon6").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon7").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon8").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon9").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon10").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("cartoon11").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("text").GetComponent<tk2dSprite>().color = new Color(1,1,1,0);//визуальный текст скрыт
		GameObject.Find("gameOversound").audio.Play();//game over звук включен
		GameObject.Find("real").transform.localScale = new Vector3(0f,0f,0f);
		GameObject.Find("gameover").transform.localScale = new Vector3(1f,1f,1f);
		
		StartCoroutine(wait1());
	}
	/// <summary>
	/// Delays the scene change so the game-over view and sound have time to show before the current
	/// scene is replaced.
	/// </summary>
	private IEnumerator wait1 () {
		// WaitForSeconds uses scaled time, so a Time.timeScale of 0 would hold the coroutine here
		// and never load the next scene.
		yield return new WaitForSeconds(1.5f);
		// Loads by build index rather than by name, so the scene order in the build settings
		// decides what opens. Loading replaces the current scene, which ends this object and its
		// coroutine.
		Application.LoadLevel(3);
	}
	/// <summary>
	/// Success path for choosing "real". Unlike the cartoon handlers it changes nothing in the
	/// current scene and plays no sound.
	/// </summary>
	private void realButtonAction () {
		// The scene switch happens with no delay, so nothing set up in the current scene is seen
		// after this call.
		Application.LoadLevel(4);
	}
	// Update is called once per frame
	void Update () {
	
	}
}
