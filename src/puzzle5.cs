/*
 * Runs the puzzle's game-over sequence. Each of the five cartoonActionButton methods plays the
 * gameOversound clip, makes the sprites named cartoon1 through cartoon35 transparent, hides the
 * object named real, enlarges the gameover object to full size, and then starts the wait1
 * coroutine. Start only clears the test8 flag on the shared GameManager instance. No fields hold
 * any object; each one is found by name with GameObject.Find when it is needed, so the scene must
 * contain active objects with exactly these names. The five handlers differ only in how real is
 * hidden.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class puzzle5 : MonoBehaviour
{
  /// <summary>
  /// Unity calls Start once, before the first Update after this component is first enabled, so the
  /// flag is reset before any of the button handlers below can run in a frame.
  /// </summary>
  void Start()
  {
    // Writes through the GameManager singleton, so every other script that reads Instance.test8
    // sees false from here on until some code sets it again; if Instance is not yet assigned when
    // this runs, the member access throws.
    GameManager.Instance.test8 = false;
  }

  /// <summary>
  /// Triggers game over: a sound, then hiding the cartoon sprites and real, then showing gameover,
  /// all within the same frame, so the player never sees a partly cleared screen.
  /// </summary>
  void cartoonActionButton1()
  {
    
    // The legacy audio shortcut returns the object's AudioSource. Calling Play on a source that is
    // already playing restarts the clip from the start, so repeated presses replay the sound
    // rather than layering it.
    GameObject.Find("gameOversound").audio.Play();
    
    // Color(1, 1, 1, 0) is a white tint with zero alpha. RGB multiplied by 1 is unchanged, and
    // alpha multiplied by 0 is 0, so a texel at alpha 0.8 becomes 0. The sprite turns invisible
    // but stays in the scene at its current scale. GameObject.Find searches only active objects
    // and returns null on a miss, so a renamed or inactive cartoon makes this line throw and stops
    // the rest of the method.
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // cartoon27 is set after cartoon35. Each line writes a different sprite and nothing is drawn
    // until the frame ends, so this order has no visible effect.
    GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // Hides real in two ways: zero alpha here, then zero scale on the next line.
    GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // A localScale of zero multiplies every size by 0; a sprite two units wide becomes zero wide.
    // Children inherit the parent's scale, so anything parented under real collapses with it.
    GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
    // Setting localScale to (1, 1, 1) shows gameover at its authored size. This assumes it was
    // scaled down before, because the method never hides it itself.
    GameObject.Find("gameover").transform.localScale = new Vector3(1, 1, 1);

    // Starts wait1 as a coroutine owned by this component. Unity advances it each frame, and it
    // stops if this GameObject is deactivated or destroyed. It starts only after every visual
    // change above is done.
    StartCoroutine(wait1());
  }


  /// <summary>
  /// Same steps and order as cartoonActionButton1: sound, fade every cartoon sprite, fade and
  /// shrink real, show gameover, start wait1. Any change to the game-over sequence has to be
  /// repeated in each handler.
  /// </summary>
  void cartoonActionButton2()
  {
    
    // Plays the game-over clip first, so the sound starts in the same frame the sprites disappear.
    GameObject.Find("gameOversound").audio.Play();
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // Fades real to zero alpha before shrinking it, matching the first handler.
    GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
    // Enlarges gameover only after real has collapsed. Both happen in one frame, so the player
    // sees a single switch.
    GameObject.Find("gameover").transform.localScale = new Vector3(1, 1, 1);
    // A second press before wait1 finishes starts another, independent copy of the coroutine,
    // because nothing here checks whether one is already running.
    StartCoroutine(wait1());
  }
  /// <summary>
  /// Same sequence as the first two handlers, with the same need for every named object to be
  /// present and active.
  /// </summary>
  void cartoonActionButton3()
  {
    // The clip restarts on each press, as in the other handlers.
    GameObject.Find("gameOversound").audio.Play();
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // Fades real and then shrinks it, as in the first and second handlers.
    GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
    GameObject.Find("gameover").transform.localScale = new Vector3(1, 1, 1);
    // Starts wait1 only after every visual change above is done.
    StartCoroutine(wait1());
  }
  
  /// <summary>
  /// Differs from the first three handlers in one respect: real's colour is never changed, and it
  /// is hidden only by its scale.
  /// </summary>
  void cartoonActionButton4()
  {
    // Starts the shared game-over clip before any visual change.
    GameObject.Find("gameOversound").audio.Play();
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // cartoon27 is again the last cartoon handled. Every cartoon from 1 to 35 is still covered, so
    // the end result matches the other handlers.
    GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // Zero scale alone makes real invisible whatever its alpha. Its colour keeps its earlier
    // value, which matters only if other code later restores the scale.
    GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
    // Shows gameover at unit scale, as in every handler.
    GameObject.Find("gameover").transform.localScale = new Vector3(1, 1, 1);
    // Starts the same wait1 coroutine as the others.
    StartCoroutine(wait1());
  }
  /// <summary>
  /// Same end state as the first three handlers. The only difference is that real is faded before
  /// the cartoon sprites rather than after them.
  /// </summary>
  void cartoonActionButton5()
  {
    // The sound starts before any sprite changes, as in the other handlers.
    GameObject.Find("gameOversound").audio.Play();
    // Fades real to zero alpha at the start. This ordering has no visible effect within the frame,
    // since drawing happens after the method returns.
    GameObject.Find("real").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon1").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon2").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon3").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon4").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon5").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon6").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon7").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon8").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon9").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon10").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon11").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon12").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon13").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon14").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon15").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon16").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon17").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon18").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon19").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon20").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon21").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon22").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon23").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon24").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon25").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon26").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon28").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon29").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon30").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon31").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon32").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon33").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon34").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    GameObject.Find("cartoon35").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // cartoon27 is handled after cartoon35, completing the full set from cartoon1 to cartoon35.
    GameObject.Find("cartoon27").GetComponent<tk2dSprite>().color = new Color(1, 1, 1, 0);
    // Shrinks real after its earlier fade, so both alpha and scale end at zero, as in the first
    // three handlers.
    GameObject.Find("real").transform.localScale = new Vector3(0, 0, 0);
    // Makes gameover visible at its authored size, the last visual step before the coroutine.
    GameObject.Find("gameover").transform.localScale = new Vector3(1, 1, 1);
    // Starts wait1 after all the visual changes, the same final step as in each of the other
    // handlers.
    StartCoroutine(wait1());
  }
}
