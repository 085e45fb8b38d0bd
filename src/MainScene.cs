/*
 * Animates the title screen: three title texts arrive one after another and then pulse, decorative
 * objects slide in, and the play and rate buttons move in and start pulsing, while a blink object
 * flashes on a loop. The order comes from iTween completion callbacks, each named method starting
 * the next step: Start, effect, effect2, effect1, effect4, then PlayEffect and RateEffect. The
 * button handlers load scene 1 or open external pages.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class MainScene : MonoBehaviour {

    /// <summary>
    /// Cached in Awake, which runs before Start, so the first tweens already have their targets.
    /// </summary>
    GameObject Text1, Text2, Text3, PlayButton, More, Rate;


    void Awake()
    {
        Text1 = GameObject.Find("Text1");
        Text2 = GameObject.Find("Text2");
        Text3 = GameObject.Find("Text3");
        PlayButton = GameObject.Find("PlayButton");
        More = GameObject.Find("More");
        Rate = GameObject.Find("Rate");
    }
	// Use this for initialization
	void Start () {
        iTween.MoveTo(Text1, iTween.Hash("x", 1.358932f, "y", 3.055627f, "time", 2.0f, "speed", 5.0f, "easeType", iTween.EaseType.easeOutBounce, "oncomplete", "effect", "oncompletetarget", this.gameObject));
        StartCoroutine(delay21());
        GameObject.Find("StarsParticles").particleSystem.renderer.sortingOrder = 2;
    }
    void effect()
    {
        iTween.MoveTo(Text2, iTween.Hash("x", 1.393099f, "y", 2.224996f, "time", 2.0f, "speed", 5.0f, "easeType", iTween.EaseType.easeOutBack, "looptype", iTween.LoopType.none, "oncomplete", "effect2", "oncompletetarget", this.gameObject));
    }
    void effect2()
    {
        iTween.MoveTo(Text3, iTween.Hash("x", 1.57957f, "y", 1.651299f, "time", 2.0f, "speed", 5.0f, "easeType", iTween.EaseType.easeOutBounce, "looptype", iTween.LoopType.none, "oncomplete", "effect1", "oncompletetarget", this.gameObject));
    }
    void effect1()
    {
        // Ping-pong loops swing each text between its current scale and 1.1, each leg taking 1.3
        // s, with no end.
        iTween.ScaleTo(GameObject.Find("Text1"), iTween.Hash("x", 1.1f, "y", 1.1f, "time",1.3f, "easetype", iTween.EaseType.linear, "looptype",iTween.LoopType.pingPong));
        iTween.ScaleTo(GameObject.Find("Text2"), iTween.Hash("x", 1.1f, "y", 1.1f, "time", 1.3f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
        iTween.ScaleTo(GameObject.Find("Text3"), iTween.Hash("x", 1.1f, "y", 1.1f, "time", 1.3f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong, "oncomplete", "effect4", "oncompletetarget", this.gameObject));

        // The brush starts moving at once, while mouth and magni wait 1 s before moving.
        iTween.MoveTo(GameObject.Find("brush"), iTween.Hash("x", 2.041929f, "y", -0.9302222f, "easetype", iTween.EaseType.linear));
        iTween.MoveTo(GameObject.Find("mouth"), iTween.Hash("x", 1.638575f, "y", -2.933092f, "easetype", iTween.EaseType.easeOutBack,"delay", 1.0f));
        iTween.MoveTo(GameObject.Find("magni"), iTween.Hash("x", 1.638021f, "y", -2.902436f, "easetype", iTween.EaseType.easeOutBack, "delay", 1.0f));
    }
    void effect4()
    {
        // The play button waits 1 s before moving and then pulses toward 0.9 scale, while Rate
        // pulses toward 1.2 once it arrives.
        iTween.MoveTo(PlayButton, iTween.Hash("x", 2.055543f, "y", 0.3192604f, "time", 1.5f, "easetype", iTween.EaseType.easeOutBack, "delay", 1.0f, "oncomplete", "PlayEffect", "oncompletetarget", this.gameObject));
        iTween.MoveTo(Rate, iTween.Hash("x", -2.309727f, "y", -4.176194f, "time", 2.0f, "speed", 8.0f, "easetype", iTween.EaseType.easeOutBack, "oncomplete", "RateEffect", "oncompletetarget", this.gameObject));
    }

    void PlayEffect()
    {
        iTween.ScaleTo(PlayButton, iTween.Hash("x", 0.9f, "y", 0.9f, "time", 1.1f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
    }
    void MoreEffect()
    { 
        iTween.ScaleTo(More, iTween.Hash("x", 1.2f, "y", 1.2f, "time", 1.3f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
    }
    void RateEffect()
    {
        iTween.ScaleTo(Rate, iTween.Hash("x", 1.2f, "y", 1.2f, "time", 1.3f, "easetype", iTween.EaseType.linear, "looptype", iTween.LoopType.pingPong));
    }

    //PlayButton
    void PlayButtonAction(){
    
        // Scene 1 is also where the end screen's Replay button goes.
        Application.LoadLevel(1);
    }

    //moreGame Button
    void moreGameAction()
    {
        Debug.Log("More Button press");
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ZallaZo+Studios");
    }

    //RateUs Button
    void rateUseButtonAction()
    {
        Debug.Log("rateUs Button press");
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.zallazostudio.tongue.surgery.doctor");
    }

    //blink time;
    IEnumerator delay21()
    {
        // Waits 0.5 s, hides blinks for 1.5 s, then restarts itself, giving a 2 s cycle that runs
        // until this object is destroyed, as on a scene change.
        yield return new WaitForSeconds(0.5f);
        GameObject.Find("blinks").transform.localScale = new Vector3(0, 0, 0);
        yield return new WaitForSeconds(1.5f);
        GameObject.Find("blinks").transform.localScale = new Vector3(1, 1, 1);
        StartCoroutine(delay21());
    }

    // Update is called once per frame
    void Update () {
	}
}
