/*
 * Runs the surgery scene as one chain of steps (X-ray, pen, scalpel, bone picker, needle,
 * bandage), where each step unlocks the next only after it finishes. Start hides the overlays and
 * hints, shows the arm that matches GameManager.Instance.selectedcharacter, and enables only the
 * Xray button. Each later tool's action method disables its button and flies a working copy into
 * place, and an iTween oncomplete callback, sent by name to this GameObject, then adds Drag to
 * that copy. Every scene object is fetched with GameObject.Find on each use, so a renamed object
 * makes Find return null and that step throws.
 */
using UnityEngine;
using System.Collections;

public class SurgeryScene : MonoBehaviour {
	
	
	/// <summary>
	/// Sets the opening state: BlackLayer is opaque, while the circle, both arms and hint1 to hint5
	/// get alpha 0. The stars and the six tool particle systems get sortingOrder 200, so they draw
	/// above lower-ordered renderers in the same sorting layer.
	/// </summary>
	void Start () {
		GameObject.Find("BlackLayer").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
		GameObject.Find("circle").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("MaleArm").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("FemaleArm").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("hint1").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("hint2").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("hint3").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("hint4").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("hint5").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
		GameObject.Find("StarsParticles").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles1").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles2").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles3").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles4").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles5").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles6").particleSystem.renderer.sortingOrder=200;
	
	// A selectedcharacter of 2 or 3 reveals FemaleArm, and 1 or 4 reveals MaleArm; any other
	// value, such as 0, leaves both arms transparent. Bandage1Effect2 uses the same split for the
	// bandage layer.
	if(GameManager.Instance.selectedcharacter==2 || GameManager.Instance.selectedcharacter==3 )
		{
		GameObject.Find("FemaleArm").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
		}
		if(GameManager.Instance.selectedcharacter==1 || GameManager.Instance.selectedcharacter==4 )
		{
		GameObject.Find("MaleArm").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
		}
		
		// Only Xray starts enabled. Every later tool button is enabled by the step before it,
		// which keeps the tools in order.
		GameObject.Find("NextButton").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Xray").GetComponent<tk2dButton>().enabled=true;
		GameObject.Find("Pen").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Scapel").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Tool").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Needle").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Bandage").GetComponent<tk2dButton>().enabled=false;
	
	}
	
	/// <summary>
	/// Stops the button's tweens, removes its ScaleBtnEffect and disables it, the same teardown
	/// each tool's action method performs. The machine slides in over 1.5 s, and effect1 runs when
	/// it arrives.
	/// </summary>
	void XrayActionButton()
	{
		GameObject.Find("toolparticles2").particleSystem.Play();
		iTween.Stop(GameObject.Find("Xray"));
		 Destroy((GameObject.Find("Xray").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("XrayMachine"),iTween.Hash("x",-0.3271176f,"y",0.2535125f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect1","oncompletetarget",gameObject));
		GameObject.Find("Xray").GetComponent<tk2dButton>().enabled=false;
	}
	
	/// <summary>
	/// Shows the overlay and X-ray circle, makes the overlay flicker by adding BlinkEffect, and
	/// starts the X-ray sound; wait hides all of it after 7 s.
	/// </summary>
	void effect1()
	{
		GameObject.Find("BlackLayer").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
		GameObject.Find("circle").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
		GameObject.Find("BlackLayer").AddComponent<BlinkEffect>();
		GameObject.Find("xraysound").audio.Play();
		StartCoroutine(wait());
	}
	
	/// <summary>
	/// Hides the overlay and circle by scaling them to zero rather than destroying them, so later
	/// Find calls on them still succeed.
	/// </summary>
	IEnumerator wait () {
		yield return new WaitForSeconds(7);
		GameObject.Find("circle").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("BlackLayer").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("xraysound").audio.Stop();
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
		// The machine leaves after a 2.5 second delay, so Pen becomes clickable before its pulse
		// is added in effect2, which adds it only while Pen is still unused.
		iTween.MoveTo(GameObject.Find("XrayMachine"),iTween.Hash("x",9.078684f,"y",0.2046512f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",2.5f,"oncomplete","effect2","oncompletetarget",gameObject));
		GameObject.Find("Pen").GetComponent<tk2dButton>().enabled=true;
	}
	
	void effect2()
	{
		// PenActionButton disables Pen. A tap during the 4 s exit (2.5 s delay plus 1.5 s move)
		// therefore skips the pulse that would otherwise land on a used button.
		if(GameObject.Find("Pen").GetComponent<tk2dButton>().enabled)
		{
			GameObject.Find("Pen").AddComponent<ScaleBtnEffect>();
		}
	}
	
	

	
	/// <summary>
	/// Pen1 is the copy that travels to the arm. effect3 makes it draggable once it arrives 1.5 s
	/// later.
	/// </summary>
	void PenActionButton()
	{
		GameObject.Find("toolparticles1").particleSystem.Play();
		GameObject.Find("Pen").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Pen"));
		Destroy((GameObject.Find("Pen").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("Pen1"),iTween.Hash("x",-1.612175f,"y",-2.785819f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect3","oncompletetarget",gameObject));
		
	}
	
	void effect3()
	{
		GameObject.Find("Pen1").AddComponent<Drag>();
	}
	
	/// <summary>
	/// Both tweens wait 3.1 s. Pen1 then moves for 1.85 s while PenLine grows for 1.9 s, so the
	/// scale's callback PenMove fires at 5.0 s, just after Pen1 stops at 4.95 s. PenMove11 runs
	/// when the move starts.
	/// </summary>
	public void PenEffect()
	{
	  iTween.MoveTo(GameObject.Find("Pen1"),iTween.Hash("x",0.8197414f,"y",-0.8379298f,"time",1.85f,"easeType",iTween.EaseType.linear,"delay",3.1f,"onstart","PenMove11","onstarttarget",gameObject));
	    iTween.ScaleTo(GameObject.Find("PenLine"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.1f,"oncomplete","PenMove","oncompletetarget",gameObject));
		
	}
	
	/// <summary>
	/// The isPlaying check keeps a repeated start from restarting the pen sound from the beginning.
	/// </summary>
	void PenMove11()
	{
		if(!GameObject.Find("pensound").audio.isPlaying)
		{
			GameObject.Find("pensound").audio.Play();
		}
	}

	/// <summary>
	/// Sends Pen1 away to x -6.63 after a 1.7 s pause. ScapelEffect unlocks the scalpel only once
	/// Pen1 has left, 3.55 s after this call.
	/// </summary>
	void PenMove()
	{
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
		iTween.MoveTo(GameObject.Find("Pen1"),iTween.Hash("x",-6.634728f,"y",-2.730219f,"time",1.85f,"easeType",iTween.EaseType.linear,"delay",1.7f,"oncomplete","ScapelEffect","oncompletetarget",gameObject));
	}
	void ScapelEffect()
	{
		GameObject.Find("Scapel").AddComponent<ScaleBtnEffect>();
		GameObject.Find("Scapel").GetComponent<tk2dButton>().enabled=true;
	}
	
	void ScapelActionButton()
	{
		GameObject.Find("toolparticles3").particleSystem.Play();
		GameObject.Find("Scapel").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Scapel"));
		Destroy((GameObject.Find("Scapel").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("Scapel1"),iTween.Hash("x",-2.261131f,"y",-1.883716f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect4","oncompletetarget",gameObject));
		
	}
	
	void effect4()
	{
		GameObject.Find("Scapel1").AddComponent<Drag>();
	}
	
	/// <summary>
	/// All tweens wait about 3.1 s. The wound opens over 1.9 s, and its completion at 5.0 s calls
	/// ScapelBackMove; Bone2 starts 0.1 s later and Bone 0.9 s later, so Bone keeps growing until
	/// 5.9 s. Scapel1's own move carries no callback.
	/// </summary>
	public void ScapelMove()
	{
	  iTween.MoveTo(GameObject.Find("Scapel1"),iTween.Hash("x",1.343266f,"y",-1.296493f,"time",1.85f,"easeType",iTween.EaseType.linear,"delay",3.1f));
	    iTween.ScaleTo(GameObject.Find("Wound"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.1f,"oncomplete","ScapelBackMove","oncompletetarget",gameObject));
		iTween.ScaleTo(GameObject.Find("Bone1"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.1));
		iTween.ScaleTo(GameObject.Find("Bone2"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.2f));
		iTween.ScaleTo(GameObject.Find("Bone"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",4f));
		
	}
	
	/// <summary>
	/// This is the one place the scalpel sound plays, at the end of the cut, and only if it isn't
	/// already playing.
	/// </summary>
	void ScapelBackMove()
	{
		if(!GameObject.Find("scapelsound").audio.isPlaying)
		{
			GameObject.Find("scapelsound").audio.Play();
		}
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
		// Scapel1 leaves to the same point with the same timing as Pen1 in PenMove, so TrayMove
		// fires 3.55 s later.
		iTween.MoveTo(GameObject.Find("Scapel1"),iTween.Hash("x",-6.634728f,"y",-2.730219f,"time",1.85f,"easeType",iTween.EaseType.linear,"delay",1.7f,"oncomplete","TrayMove","oncompletetarget",gameObject));
	}
	
	
	
	/// <summary>
	/// Moves the three used buttons at once. Only the Scapel tween carries the callback, but all
	/// three last 1.5 s, so they land together before TrayMove2 brings in Tool, Needle and Bandage.
	/// </summary>
	void TrayMove()
	{
		iTween.MoveTo(GameObject.Find("Xray"),iTween.Hash("x",-9.139012f,"y",-4.027063f,"time",1.5f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("Pen"),iTween.Hash("x",-7.709485f,"y",-4.415975f,"time",1.5f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("Scapel"),iTween.Hash("x",-5.59094f,"y",-4.286453f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","TrayMove2","oncompletetarget",gameObject));
	    
	}
	
	
	
	void TrayMove2()
	{
		iTween.MoveTo(GameObject.Find("Tool"),iTween.Hash("x",-2.13542f,"y",-3.566258f,"time",1.5f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("Needle"),iTween.Hash("x",0.02f,"y",-3.88f,"time",1.5f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("Bandage"),iTween.Hash("x",1.892998f,"y",-3.881225f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect5","oncompletetarget",gameObject));
	}
	
	/// <summary>
	/// Only Tool is enabled here. Needle and Bandage arrive disabled and wait for effect7 and
	/// wait6.
	/// </summary>
	void effect5()
	{
		GameObject.Find("Tool").GetComponent<tk2dButton>().enabled=true;
		GameObject.Find("Tool").AddComponent<ScaleBtnEffect>();
		
	}
	
	void ToolActionButton()
	{
		GameObject.Find("toolparticles6").particleSystem.Play();
		GameObject.Find("Tool").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Tool"));
		Destroy((GameObject.Find("Tool").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",-1.083166f,"y",-1.963143f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect6","oncompletetarget",gameObject));
		
	}
	
	/// <summary>
	/// Tool1 becomes draggable and BoneTray1 slides into reach in the same frame. The test1 flag on
	/// the shared GameManager marks this stage; wait3 and wait4 set test2 and test3 after each bone
	/// drop.
	/// </summary>
	void effect6()
	{
		GameObject.Find("Tool1").AddComponent<Drag>();
		iTween.MoveTo(GameObject.Find("BoneTray1"),iTween.Hash("x",-2.530775f,"y",-0.9582833f,"time",1.5f,"easeType",iTween.EaseType.linear));
		GameManager.Instance.test1=true;
	}
	
	/// <summary>
	/// First bone pick: swaps Tool1's sprite to bone-piker-2, and delay grabs Bone2. Timing from
	/// this call: delay waits 1.2 s, the tween waits 1 s more and moves for 1.5 s, so wait3 runs at
	/// 3.7 s.
	/// </summary>
	public void Tool1Effect()
	{
		if(!GameObject.Find("tool1sound").audio.isPlaying)
		{
			GameObject.Find("tool1sound").audio.Play();
		}
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-2"));
		StartCoroutine(delay());
		
	}
	
	IEnumerator delay()
	{
		yield return new WaitForSeconds(1.2f);
		// Parenting Bone2 to Tool1 makes the bone ride along with Tool1's tween without needing a
		// tween of its own.
		GameObject.Find("Bone2").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("Tool1").transform;
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",-1.874028f,"y",-1.373012f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",1f,"oncomplete","wait3","oncompletetarget",gameObject));	
	}
	
	void wait3()
	{
		GameObject.Find("tool1sounddrop").audio.Play();
		// Setting parent keeps Bone2's world position but places it under BoneTray1, so
		// BoneTrayMove later carries it away. The 0.7 scale is now relative to the tray.
		GameObject.Find("Bone2").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("BoneTray1").transform;
		GameObject.Find("Bone2").transform.localScale=new Vector3(0.7f,0.7f,1f);
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",1.884796f,"y",3.285055f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",2f));
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-1"));
		GameObject.Find("Tool1").AddComponent<Drag>();
		GameManager.Instance.test2=true;
	}
	
	/// <summary>
	/// Second pick, the same pattern as Tool1Effect but for Bone1. Here the sound plays without an
	/// isPlaying check, so Play restarts it if it is already running.
	/// </summary>
	public void Tool1Effect2()
	{
		GameObject.Find("tool1sound").audio.Play();
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-2"));
		StartCoroutine(delay1());
		
	
	}
	
	IEnumerator delay1()
	{
		yield return new WaitForSeconds(1.2f);
		GameObject.Find("Bone1").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("Tool1").transform;
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",-2.18011,"y",-1.373012f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",1f,"oncomplete","wait4","oncompletetarget",gameObject));	
	}
	
	
	
	/// <summary>
	/// Only this drop chains onward. Once Tool1 has finished moving away (2 s delay plus 1.5 s),
	/// BoneTrayMove sends the tray holding both bones out, and BoneTrayMove2 brings in BoneTray and
	/// shows hint6.
	/// </summary>
	void wait4()
	{
		GameObject.Find("tool1sounddrop").audio.Play();
		GameObject.Find("Bone1").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("BoneTray1").transform;
		GameObject.Find("Bone1").transform.localScale=new Vector3(0.6f,0.6f,1f);
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",1.884796f,"y",3.285055f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",2f,"oncomplete","BoneTrayMove","oncompletetarget",gameObject));
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-1"));
		GameObject.Find("Tool1").AddComponent<Drag>();
		GameManager.Instance.test3=true;
	}
	
	void BoneTrayMove()
	{
			iTween.MoveTo(GameObject.Find("BoneTray1"),iTween.Hash("x",-5.193999f,"y",-0.8201901f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","BoneTrayMove2","oncompletetarget",gameObject));
	}
	
	void BoneTrayMove2()
	{
		iTween.MoveTo(GameObject.Find("BoneTray"),iTween.Hash("x",-2.511047f,"y",-0.6820971f,"time",1.5f,"easeType",iTween.EaseType.linear));
		GameObject.Find("hint6").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
	}
	
	
	public void Tool1Effect3()
	{
		GameObject.Find("tool1sound").audio.Play();
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-2"));
		StartCoroutine(delay2());
	}
	
	
	/// <summary>
	/// Waits 1 s rather than 1.2 s, and the tween adds a 3 s delay before its 1.5 s move, so wait5
	/// runs 5.5 s after Tool1Effect3. hint6 disappears as soon as BT1 is picked up.
	/// </summary>
	IEnumerator delay2()
	{
		yield return new WaitForSeconds(1f);
		GameObject.Find("BT1").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("Tool1").transform;
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",0.1290407f,"y",-0.1672728f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",3f,"oncomplete","wait5","oncompletetarget",gameObject));	
		GameObject.Find("hint6").GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
	}
	
	
	
	/// <summary>
	/// Swaps the loose pieces for a single bone: BT1 goes under Wound and is scaled to zero, and
	/// CompleteBone appears at 1.3 scale.
	/// </summary>
	void wait5()
	{
		
		GameObject.Find("BT1").GetComponent<tk2dSprite>().transform.parent=GameObject.Find("Wound").transform;
		GameObject.Find("BT1").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("CompleteBone").transform.localScale=new Vector3(1.3f ,1.3f,0f);
		
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",1.884796f,"y",3.285055f,"time",1.5f,"easeType",iTween.EaseType.linear,"delay",2f,"oncomplete","effect7","oncompletetarget",gameObject));
		GameObject.Find("Tool1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-1"));
	}
	
	
	void effect7()
	{
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
		iTween.MoveTo(GameObject.Find("BoneTray"),iTween.Hash("x",-5.122238f,"y",-0.8386799f,"time",1.5f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("Tool1"),iTween.Hash("x",5.124182f,"y",3.180764f,"time",1.5f,"easeType",iTween.EaseType.linear));
		GameObject.Find("Needle").AddComponent<ScaleBtnEffect>();
		GameObject.Find("Needle").GetComponent<tk2dButton>().enabled=true;
	}
	
	
	
	
	void NeedleActionButton()
	{
		GameObject.Find("toolparticles5").particleSystem.Play();
		GameObject.Find("Needle").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Needle"));
		Destroy((GameObject.Find("Needle").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("Needle1"),iTween.Hash("x",-1.47018f,"y",-2.35816f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect8","oncompletetarget",gameObject));
		
	}
	
	void effect8()
	{
		GameObject.Find("Needle1").AddComponent<Drag>();
	}
	
	/// <summary>
	/// Unlike the pen and scalpel steps, this move has no delay: Needle1 goes straight to the
	/// wound, and effect9 runs after 1.5 s.
	/// </summary>
	public void Needle1Effect()
	{
		iTween.MoveTo(GameObject.Find("Needle1"),iTween.Hash("x",-0.04026175f,"y",1.323124f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect9","oncompletetarget",gameObject));
		
	}
	
	/// <summary>
	/// Replaces the needle, the open wound and the finished bone with the Stichis animation by
	/// scaling the others to zero and Stichis to 1. The stitch sound runs until effect58.
	/// </summary>
	void effect9()
	{
		
		GameObject.Find("Needle1").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("Stichis").transform.localScale=new Vector3(1,1,1);
		GameObject.Find("Stichis").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("Wound").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("CompleteBone").transform.localScale=new Vector3(0,0,0);
		GameObject.Find("stichSound").audio.Play();
		StartCoroutine(wait6());
	}
	
	
	/// <summary>
	/// The tween targets the point Needle1Effect already sent Needle1 to, so it acts as a 1.5 s
	/// pause: effect58 stops the stitch sound 6.5 s after effect9, after Bandage has unlocked at
	/// the 5 s mark.
	/// </summary>
	IEnumerator wait6()
	{
		yield return new WaitForSeconds(5f);
		iTween.MoveTo(GameObject.Find("Needle1"),iTween.Hash("x",-0.04026175f,"y",1.323124f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect58","oncompletetarget",gameObject));
		GameObject.Find("Bandage").AddComponent<ScaleBtnEffect>();
		GameObject.Find("Bandage").GetComponent<tk2dButton>().enabled=true;
	}
	
	void effect58()
	{
		GameObject.Find("stichSound").audio.Stop();
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
	}
	
	
	
	
	void BandageActionButton()
	{
		GameObject.Find("toolparticles4").particleSystem.Play();
		GameObject.Find("Bandage").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Bandage"));
		Destroy((GameObject.Find("Bandage").GetComponent<ScaleBtnEffect>()));
		iTween.MoveTo(GameObject.Find("Bandage1"),iTween.Hash("x",-1.710673f,"y",-1.877174f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","effect10","oncompletetarget",gameObject));
		
	}
	
	
	
	void effect10()
	{
		GameObject.Find("Bandage1").AddComponent<Drag>();
	}
	
	public void Bandage1Effect()
	{
		iTween.MoveTo(GameObject.Find("Bandage1"),iTween.Hash("x",-0.8493468f,"y",1.511287f,"time",1.5f,"easeType",iTween.EaseType.linear,"oncomplete","Bandage1Effect2","oncompletetarget",gameObject));
		
	}
	
	/// <summary>
	/// Bandage1 sweeps across after 3.1 s while the matching layer grows over 1.9 s. A
	/// selectedcharacter of 1 or 4 grows BandageLayer, 2 or 3 grows BandageLayer1, and any other
	/// value grows neither. Stichis shrinks from 6.2 s to 8.1 s, when effect11 runs.
	/// </summary>
	void Bandage1Effect2()
	{
		  
		iTween.MoveTo(GameObject.Find("Bandage1"),iTween.Hash("x",1.514942f,"y",-1.408252f,"time",1.85f,"easeType",iTween.EaseType.linear,"delay",3.1f));
		
		
		
		
		
		
		if(GameManager.Instance.selectedcharacter==1 || GameManager.Instance.selectedcharacter==4)
		{
		
		iTween.ScaleTo(GameObject.Find("BandageLayer"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.1f));
		}
		
		
		if(GameManager.Instance.selectedcharacter==2 || GameManager.Instance.selectedcharacter==3)
		{
		//female
		iTween.ScaleTo(GameObject.Find("BandageLayer1"),iTween.Hash("x",1f,"y",1f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",3.1f));
		}
		
		
		
		iTween.ScaleTo(GameObject.Find("Stichis"),iTween.Hash("x",0f,"y",0f,"time",1.9f,"easeType",iTween.EaseType.linear,"delay",6.2f,"oncomplete","effect11","oncompletetarget",gameObject));
		if(!GameObject.Find("bandagesound").audio.isPlaying)
		{
			GameObject.Find("bandagesound").audio.Play();
		}
		// NextButton is enabled now, about 8.1 s before effect11 moves it and BackButton into
		// place.
		GameObject.Find("NextButton").GetComponent<tk2dButton>().enabled=true;
	}
	
	
	void effect11()
	{
		GameObject.Find("taskcomplete").audio.Play();
		GameObject.Find("StarsParticles").particleSystem.Play();
		iTween.MoveTo(GameObject.Find("Bandage1"),iTween.Hash("x",5.55561f,"y",-0.7796788f,"time",1.85f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("NextButton"),iTween.Hash("x",2.276965f,"y",2.49787f,"time",1.85f,"easeType",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("BackButton"),iTween.Hash("x",-2.565762f,"y",-0.2906584f,"time",1.85f,"easeType",iTween.EaseType.linear));
	}
	
	/// <summary>
	/// Loads scene build index 4; BackButtonAction loads index 2.
	/// </summary>
	void NextButtonAction()
	{
		Application.LoadLevel(4);
	}
	
	void BackButtonAction()
	{
		Application.LoadLevel(2);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
