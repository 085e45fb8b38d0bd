/*
 * Runs the end screen. Start hides all three characters and then shows only the one chosen
 * earlier. It also plays a star effect and a sound, shows an ad, and starts the text and button
 * tweens. iTween completion callbacks (effect1, effect2, effect3) add a ScaleBtnEffect to each
 * element once it arrives. The choice is read from the shared GameManager singleton. Both button
 * handlers clear that choice and nine flags before loading another scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class FinalScene : MonoBehaviour {

	void Start () {

        //hide the charactors
        GameObject.Find("Male1").transform.localScale = new Vector3(0, 0, 0);
        GameObject.Find("Male2").transform.localScale = new Vector3(0, 0, 0);
        GameObject.Find("Female").transform.localScale = new Vector3(0, 0, 0);

        //blink wait time
        StartCoroutine(delay21());

        //show the interstaticial ad
        ShowAds.Instance.ShowChartboost();
		
        //check the charactor gender and shoe the selected charactor
        if (GameManager.Instance.selectedcharacter == 1)
        {
            // Values map 1 to Male1, 3 to Male2 and 2 to Female; any other value, such as the 0
            // the buttons store, leaves all three at scale zero.
            GameObject.Find("Male1").transform.localScale = new Vector3(1, 1, 1);
        }
        if (GameManager.Instance.selectedcharacter == 3)
        {
            GameObject.Find("Male2").transform.localScale = new Vector3(1, 1, 1);
        }
        if (GameManager.Instance.selectedcharacter == 2)
        {
            GameObject.Find("Female").transform.localScale = new Vector3(1, 1, 1);
        }

        //top star particle effect
        GameObject.Find("StarsParticles").particleSystem.renderer.sortingOrder = 2;
        // The sorting order is set before Play so the stars draw above sprites with lower sorting
        // orders.
        GameObject.Find("StarsParticles").particleSystem.Play();

        GameObject.Find("goodJob").audio.Play();

        StartCoroutine(delay());

        //moving btn's effect
        iTween.MoveTo(GameObject.Find("Home"), iTween.Hash("x", -2.592606f, "y", -3.321285f, "time", 2.0f, "speed", 5.0f, "easetype", iTween.EaseType.easeOutBack, "oncomplete", "effect1", "oncompletetarget", this.gameObject));
        iTween.MoveTo(GameObject.Find("Replay"), iTween.Hash("x", -2.526126f, "y", -4.195103f, "time", 2.0f, "speed", 5.0f, "easetype", iTween.EaseType.easeOutBack, "oncomplete", "effect2", "oncompletetarget", this.gameObject));
    }

    //moving text's effect
    IEnumerator delay()
    {


        // After 1.5 s, Text scales up over 1.5 s, while Text1 waits a further 1.5 s, so Text1
        // starts growing about 3 s after Start, just as Text finishes.
        yield return new WaitForSeconds(1.5f);
        iTween.ScaleTo(GameObject.Find("Text"), iTween.Hash("x", 1f, "y", 1f, "time", 1.5f,"easeType", iTween.EaseType.linear, "oncomplete", "effect3", "oncompletetarget", this.gameObject));
        iTween.ScaleTo(GameObject.Find("Text1"), iTween.Hash("x", 1f, "y", 1f, "time", 1.5f, "delay", 1.5f, "easeType", iTween.EaseType.linear));

    }
    void effect3()
    {
        // Runs only after Text's scale-up completes, so the added effect starts once Text is at
        // full size.
        GameObject.Find("Text").AddComponent<ScaleBtnEffect>();
    }

    //wait time of the charactors blink
    IEnumerator delay21()
    {
        // Each pass waits 0.5 s, sets the blink sprite's alpha to 0 for 1.8 s, restores it and
        // starts a new copy of this coroutine, repeating every 2.3 s; 1 uses blink2, 2 uses
        // blink3, 3 uses blink1, and any other value ends it at once.
        if (GameManager.Instance.selectedcharacter == 1)
        {
            yield return new WaitForSeconds(0.5f);
            GameObject.Find("blink2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
            yield return new WaitForSeconds(1.8f);
            GameObject.Find("blink2").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 1f);
            StartCoroutine(delay21());
        }
        if (GameManager.Instance.selectedcharacter == 2)
        {
            yield return new WaitForSeconds(0.5f);
            GameObject.Find("blink3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
            yield return new WaitForSeconds(1.8f);
            GameObject.Find("blink3").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 1f);
            StartCoroutine(delay21());
        }
        if (GameManager.Instance.selectedcharacter == 3)
        {
            yield return new WaitForSeconds(0.5f);
            GameObject.Find("blink1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 0f);
            yield return new WaitForSeconds(1.8f);
            GameObject.Find("blink1").GetComponent<tk2dSprite>().color = new Color(1f, 1f, 1f, 1f);
            StartCoroutine(delay21());
        }
    }

    void effect1()
    {
        GameObject.Find("Home").AddComponent<ScaleBtnEffect>();
    }
    void effect2()
    {
        GameObject.Find("Replay").AddComponent<ScaleBtnEffect>();
    }

    //Replay Button
    void ReplayActionButton()
    {
        // State is cleared before loading so the next scene starts without the old character or
        // flags; scene 1 is the index the main menu's play button also loads.
        GameManager.Instance.selectedcharacter = 0;
        GameManager.Instance.test1 = false;
        GameManager.Instance.test2 = false;
        GameManager.Instance.test3 = false;
        GameManager.Instance.test4 = false;
        GameManager.Instance.test5 = false;
        GameManager.Instance.test6 = false;
        GameManager.Instance.test7 = false;
        GameManager.Instance.test8 = false;
        GameManager.Instance.test9 = false;


        Application.LoadLevel(1);
    }

    //Home Button
    void HomeActionButton()
    {
        // Same reset as Replay, but scene 0 is loaded instead.
        GameManager.Instance.selectedcharacter = 0;
        GameManager.Instance.test1 = false;
        GameManager.Instance.test2 = false;
        GameManager.Instance.test3 = false;
        GameManager.Instance.test4 = false;
        GameManager.Instance.test5 = false;
        GameManager.Instance.test6 = false;
        GameManager.Instance.test7 = false;
        GameManager.Instance.test8 = false;
        GameManager.Instance.test9 = false;

        Application.LoadLevel(0);
    }
    // Update is called once per frame
    void Update()
    {
    }
}
