/*
 * Runs a step-by-step surgery for the patient picked earlier. Start shows only that character and
 * starts its blink loop. Depending on the GameManager flags test8 and test9, it then either plays
 * the intro that lays out four tool buttons or restores the layout with the scale button next.
 * Each step is a chain of iTween moves whose oncomplete callbacks name the next method here, so
 * the steps run in order. A tool button disables itself when used, and the next one is enabled
 * only after the previous step finishes: brush, scale, tool, stitch.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Surgery : MonoBehaviour {
	// Use this for initialization

	void Start () {

			// All five particle systems share order 200 here, unlike the selection scene, where
			// the stars draw at 0.
			GameObject.Find ("StarsParticles").particleSystem.renderer.sortingOrder = 200;
			GameObject.Find("toolparticles1").particleSystem.renderer.sortingOrder = 200;
			GameObject.Find("toolparticles2").particleSystem.renderer.sortingOrder = 200;
			GameObject.Find("toolparticles3").particleSystem.renderer.sortingOrder = 200;
			GameObject.Find("toolparticles4").particleSystem.renderer.sortingOrder = 200; 
				
			((GameObject.Find("brushbtn"))).transform.localScale = new Vector3(0f,0f,0f);
			((GameObject.Find("scalebtn"))).transform.localScale = new Vector3(0f,0f,0f);
			((GameObject.Find("toolbtn"))).transform.localScale = new Vector3(0f,0f,0f);
			((GameObject.Find("stitchbtn"))).transform.localScale = new Vector3(0f,0f,0f);
				
				// Started before the character is chosen below; delay21 reads selectedcharacter
				// itself on each pass.
				StartCoroutine(delay21());
				
			(GameObject.Find("Girl")).transform.localScale = new Vector3(0f,0f,0f);
			(GameObject.Find("Boy2")).transform.localScale = new Vector3(0f,0f,0f);
			(GameObject.Find("Boy1")).transform.localScale = new Vector3(0f,0f,0f);;
			
			// Only one of the three characters is restored to full scale; any value other than 1,
			// 2 or 3 leaves all three hidden.
			if( GameManager.Instance.selectedcharacter == 1)
			{
				(GameObject.Find("Boy2")).transform.localScale = new Vector3(1f,1f,1f);
			}
			if( GameManager.Instance.selectedcharacter == 2)
			{
				(GameObject.Find("Girl")).transform.localScale = new Vector3(1f,1f,1f);
			}
			if( GameManager.Instance.selectedcharacter == 3)
			{
				(GameObject.Find("Boy1")).transform.localScale = new Vector3(1f,1f,1f);
			}
			
			//------------------------------------------ After return to surgery scene, brush btn anim-------------------------------
			
			if( GameManager.Instance.test8 == true)
			{				
				// This is the intro for the brush step. button1 to button3 move after a two-second
				// delay, and button1's arrival starts buttoneffect. The flag is then cleared so a
				// later load of this scene skips the intro.
				GameObject.Find("brush").GetComponent<tk2dButton>().enabled = true;
				(GameObject.Find("hand1").GetComponent<tk2dSprite>()).color = new Color(1.0f,1.0f,1.0f,0.0f);
				
				iTween.MoveTo(GameObject.Find("button2"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"delay",2.0f,"easeType",iTween.EaseType.linear));
				iTween.MoveTo(GameObject.Find("button3"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"delay",2.0f,"easeType",iTween.EaseType.linear));
				iTween.MoveTo(GameObject.Find("button1"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"delay",2.0f,"easeType",iTween.EaseType.linear,"oncomplete","buttoneffect","oncompletetarget",gameObject));
				GameManager.Instance.test8 = false;
			}
			//------------------------------------------ After return to surgery scene, scale btn anim  -------------------------------
			
			if( GameManager.Instance.test9 == true)
			{
				// This sets up the state for returning after the brush step. Only the scale button
				// is clickable, the overlay and cover buttons are hidden, all four tool buttons
				// are shown, and the scale button pulses via ScaleBtnEffect. Clearing test9 keeps
				// this from repeating.
				GameObject.Find("scalebtn").GetComponent<tk2dButton>().enabled = true;
				GameObject.Find("toolbtn").GetComponent<tk2dButton>().enabled = false;
				GameObject.Find("stitchbtn").GetComponent<tk2dButton>().enabled = false;
				
				GameObject.Find("blacklayer").transform.localScale = new Vector3(0f,0f,0f);
				GameObject.Find("button1").transform.localScale = new Vector3(0f,0f,0f);
				GameObject.Find("button2").transform.localScale = new Vector3(0f,0f,0f);
				GameObject.Find("button3").transform.localScale = new Vector3(0f,0f,0f);
				GameObject.Find("button4").transform.localScale = new Vector3(0f,0f,0f);
				GameObject.Find("hand1").GetComponent<tk2dSprite>().color = new Color(1.0f,1.0f,1.0f,0.0f);
				
				GameObject.Find("brushbtn").transform.localScale = new Vector3(1f,1f,1f);
				GameObject.Find("scalebtn").transform.localScale = new Vector3(1f,1f,1f);
				GameObject.Find("toolbtn").transform.localScale = new Vector3(1f,1f,1f);
				GameObject.Find("stitchbtn").transform.localScale = new Vector3(1f,1f,1f);
				
				GameObject.Find("scalebtn").AddComponent<ScaleBtnEffect>();
				GameManager.Instance.test9 = false;
			}	
	
	}
		
		void  buttoneffect()
		{
			
			// All four cover buttons slide to x -4.49 together; only button3's arrival continues
			// the chain to buttoneffect2.
			iTween.MoveTo(GameObject.Find("button4"),iTween.Hash("x",-4.488882f,"y",1.642515f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("button1"),iTween.Hash("x",-4.488882f,"y",1.642515f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("button2"),iTween.Hash("x",-4.488882f,"y",1.642515f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("button3"),iTween.Hash("x",-4.488882f,"y",1.642515f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","buttoneffect2","oncompletetarget",gameObject));
		}
		
		void  buttoneffect2()
		{
			
			// The four tools first gather at the spot the cover buttons just left. Then
			// buttoneffect3 fans scale, tool and stitch downward while brush stays at the top.
			iTween.MoveTo(GameObject.Find("brush"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("scale"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("tool"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("stitch"),iTween.Hash("x",-2.31f,"y",1.666725f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","buttoneffect3","oncompletetarget",gameObject));
		}
		
		void  buttoneffect3()
		{
			// Each button lands roughly 1.6 to 1.7 units below the previous one: y 1.67, 0.06,
			// -1.56, -3.28.
			iTween.MoveTo(GameObject.Find("scale"),iTween.Hash("x",-2.31f,"y",0.05660486f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("tool"),iTween.Hash("x",-2.31f,"y",-1.563203f,"time",1.0f,"easeType",iTween.EaseType.linear));
			iTween.MoveTo(GameObject.Find("stitch"),iTween.Hash("x",-2.31f,"y",-3.284786f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","buttoneffect4","oncompletetarget",gameObject));
		}
		
		void  buttoneffect4()
		{
		
					// Only brush gets the pulse effect at the end of the intro.
					GameObject.Find("brush").AddComponent<ScaleBtnEffect>();
		}
		
	

		void brushButtonAction()
		{
					// Disabling the button first keeps a second tap from starting another brush1
					// move. The pulse tween is stopped and its component removed so the button
					// rests in place.
					GameObject.Find ("toolparticles1").particleSystem.Play();
					GameObject.Find("brush").GetComponent<tk2dButton>().enabled = false;
					
					iTween.Stop(GameObject.Find("brush"));
					Destroy(GameObject.Find("brush").GetComponent<ScaleBtnEffect>());
					
					// brush1 slides to the shared start point near the bottom and is draggable at
					// once; PlayButtonTween is added only once it arrives, via brush1effect.
					iTween.MoveTo(GameObject.Find("brush1"),iTween.Hash("x",0.2703271f,"y",-3.616416f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","brush1effect","oncompletetarget",gameObject));
					(GameObject.Find("brush1")).AddComponent<Drag>();
		}
		
		void  brush1effect()
		{
			GameObject.Find("brush1").AddComponent<PlayButtonTween>();
		}
		
		public void  brush1effect2()
		{
			// Public and not called in this class. It ends the brush step and loads scene index 8;
			// on a later load, Start's test9 branch presents the scale button if that flag is set.
			Destroy (GameObject.Find("brush1").GetComponent<Drag>());
			UnityEngine.Application.LoadLevel(8);
		}
		
		//-------------------------------------------------------------------------  Scale button-------------------------------------------------------------------
		
		
		void scaleButtonAction()
		{
					GameObject.Find ("toolparticles2").particleSystem.Play();
		
					// Same pattern as the brush step, but no oncomplete is attached, so the chain
					// continues only when scale1effect is called.
					GameObject.Find("scalebtn").GetComponent<tk2dButton>().enabled = false;
					
					iTween.Stop(GameObject.Find("scalebtn"));
					Destroy(GameObject.Find("scalebtn").GetComponent<ScaleBtnEffect>());
					
					iTween.MoveTo(GameObject.Find("scale1"),iTween.Hash("x",0.2703271f,"y",-3.616416f,"time",1.0f,"easeType",iTween.EaseType.linear));
					(GameObject.Find("scale1")).AddComponent<Drag>();
					
		}
		
		public void  scale1effect()
		{
			// Public and not called in this class. After scale1 moves up to (0.30, -0.70),
			// scale1effect2 unlocks the tool button.
			iTween.MoveTo(GameObject.Find("scale1"),iTween.Hash("x",0.2996697f,"y",-0.7022371f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","scale1effect2","oncompletetarget",gameObject));
		}
		
		 void scale1effect2()
		{
		
			// The tool button becomes usable only here, which enforces scale before tool.
			GameObject.Find("toolbtn").AddComponent<ScaleBtnEffect>();
			GameObject.Find("toolbtn").GetComponent<tk2dButton>().enabled = true;
		}
		
		
		//--------------------------------------------------------------------------- Tool button----------------------------------------------------- 
		
		void toolButtonAction()
		{
					GameObject.Find ("toolparticles3").particleSystem.Play();

					GameObject.Find("toolbtn").GetComponent<tk2dButton>().enabled = false;
					
					iTween.Stop(GameObject.Find("toolbtn"));
					Destroy(GameObject.Find("toolbtn").GetComponent<ScaleBtnEffect>());
					
					iTween.MoveTo(GameObject.Find("tool1"),iTween.Hash("x",0.2703271f,"y",-3.616416f,"time",1.0f,"easeType",iTween.EaseType.linear));
					(GameObject.Find("tool1")).AddComponent<Drag>();
					
		}
		
		public void tool1effect()
		{
				// Two moves start together. tool1 reaches (1.34, 0.00) after 1 s and triggers
				// tool1effect2, while the tray waits 1.5 s and then slides in over 1 s.
				iTween.MoveTo(GameObject.Find("tool1"),iTween.Hash("x",1.337261f,"y",0.001910985f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","tool1effect2","oncompletetarget",gameObject));
				iTween.MoveTo(GameObject.Find("tray"),iTween.Hash("x",-0.4137925f,"y",-3.363435f,"time",1.0f,"delay",1.5f,"easeType",iTween.EaseType.linear));
		}
		
        void tool1effect2()
		{
				
						// The pick sound plays and the tool sprite switches to bone-piker-1 before
						// delay1 picks up the bone.
						GameObject.Find ("picksound").audio.Play ();

						(GameObject.Find("tool1").GetComponent<tk2dSprite>()).SetSprite( GameObject.Find("tool1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("bone-piker-1") );
							
						StartCoroutine(delay1());
		 }
		
		private IEnumerator delay1()
		{
		
				yield return new WaitForSeconds(1.0f);
						// Parenting the bone to tool1 makes it travel with the tool on the next
						// move. That move waits another 1 s, so the carry starts 2 s after delay1
						// begins.
						GameObject.Find("bone").GetComponent<tk2dSprite>().transform.parent = GameObject.Find("tool1").transform;
						
				iTween.MoveTo(GameObject.Find("tool1"),iTween.Hash("x",0.2007961f,"y",-3.593788f,"time",1.0f,"easeType",iTween.EaseType.linear,"delay",1.0f,"oncomplete","tool1effect3","oncompletetarget",gameObject));
		}
		
		void tool1effect3()
		{
					GameObject.Find ("dropSound").audio.Play();

					 // The bone is handed from tool1 to the tray and halved in x and y relative to
					 // the tray. Reparenting before tool1 leaves for x 5.31 keeps the bone on the
					 // tray instead of carrying it off.
					 GameObject.Find("bone").GetComponent<tk2dSprite>().transform.parent = GameObject.Find ("tray").transform;

					((GameObject.Find("bone"))).transform.localScale = new Vector3(0.5f,0.5f,1f); 
						
					iTween.MoveTo(GameObject.Find("tool1"),iTween.Hash("x",5.305791f,"y",-3.363435f,"time",1.5f,"delay",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","tool1effect4","oncompletetarget",gameObject));
		}
		
		 void tool1effect4()
		{
				// task plays the success feedback; the tray then follows tool1 to x 5.31, and its
				// arrival unlocks the stitch button.
				task();
					iTween.MoveTo(GameObject.Find("tray"),iTween.Hash("x",5.305791f,"y",-3.363435f,"time",1.0f,"delay",0.5f,"easeType",iTween.EaseType.linear,"oncomplete","tool1effect5","oncompletetarget",gameObject));
		}
		
		 void tool1effect5()
		{
					// The stitch button is enabled only after the tray has left, completing the
					// order tool before stitch.
					GameObject.Find("stitchbtn").AddComponent<ScaleBtnEffect>();
					GameObject.Find("stitchbtn").GetComponent<tk2dButton>().enabled = true;

		}
		
		void stitchButtonAction()
		{
					GameObject.Find ("toolparticles4").particleSystem.Play();
		
					GameObject.Find("stitchbtn").GetComponent<tk2dButton>().enabled = false;
					
					iTween.Stop(GameObject.Find("stitchbtn"));
					Destroy(GameObject.Find("stitchbtn").GetComponent<ScaleBtnEffect>());
					
					// Unlike scale1 and tool1, stitch1 gets PlayButtonTween on arrival, as brush1
					// does.
					iTween.MoveTo(GameObject.Find("stitch1"),iTween.Hash("x",0.2703271f,"y",-3.616416f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","stitch1effect","oncompletetarget",gameObject));
					(GameObject.Find("stitch1")).AddComponent<Drag>();
					
		}
		
		 void stitch1effect()
		{
					GameObject.Find("stitch1").AddComponent<PlayButtonTween>();
		}
		
		 public void stitch1effect2(){
				// Public and not called in this class. It moves stitch1 to (0.22, 0.60), then
				// stitch1effect3 swaps in the wound animation.
				iTween.MoveTo(GameObject.Find("stitch1"),iTween.Hash("x",0.2179323f,"y",0.5970834f,"time",1.0f,"easeType",iTween.EaseType.linear,"oncomplete","stitch1effect3","oncompletetarget",gameObject));
		}
		
		void stitch1effect3()
		{
					(GameObject.Find ("stitch1")).transform.localScale = new Vector3(0f,0f,0f);
				    (GameObject.Find("wound")).transform.localScale = new Vector3(1f,1f,1f);
					
					(GameObject.Find("wound")).GetComponent<tk2dSpriteAnimator>().Play();
		
					GameObject.Find ("stitichesSound").audio.Play();
		
					// stitch1effect4 runs 4 s after this point: a 3 s delay plus a 1 s move of
					// scale1 to x 4.27.
					iTween.MoveTo(GameObject.Find("scale1"),iTween.Hash("x",4.269916f,"y",0.5422773f,"time",1.0f,"delay",3.0f,"easeType",iTween.EaseType.linear,"oncomplete","stitch1effect4","oncompletetarget",gameObject));
		}
		
		void stitch1effect4()
		{	
				// Feedback plays, the stitches sound is stopped and mouth2 is scaled to zero in x
				// and y. wait7 then loads scene 10 after 3 s.
				task();
					GameObject.Find ("stitichesSound").audio.Stop();
					(GameObject.Find ("mouth2")).transform.localScale = new Vector3(0f,0f,1f);
					StartCoroutine(wait7());
		}
		
		private IEnumerator wait7()
		{
					yield return new WaitForSeconds(3.0f);
					UnityEngine.Application.LoadLevel(10);
		}
		
		private IEnumerator delay21()
		{
				// Each pass leaves the blink object alone for 0.5 s, sets its scale to zero for
				// 1.5 s, restores it and then starts a fresh copy of this coroutine, giving a 2 s
				// cycle. Selection 1 uses blink2, 2 uses blink3 and 3 uses blink1. Any other value
				// matches no branch, so the loop ends at once.
				if( GameManager.Instance.selectedcharacter == 1)
				{
						yield return new WaitForSeconds(0.5f);
						(GameObject.Find ("blink2")).transform.localScale = new Vector3(0f,0f,0f);
						
						yield return new WaitForSeconds(1.5f);
						(GameObject.Find ("blink2")).transform.localScale = new Vector3(1f,1f,1f);
						
						StartCoroutine(delay21());
				}
				if( GameManager.Instance.selectedcharacter == 2)
				{
						yield return new WaitForSeconds(0.5f);
						(GameObject.Find ("blink3")).transform.localScale = new Vector3(0f,0f,0f);
						
						yield return new WaitForSeconds(1.5f);
						(GameObject.Find ("blink3")).transform.localScale = new Vector3(1f,1f,1f);
						
						StartCoroutine(delay21());
				}
				if( GameManager.Instance.selectedcharacter == 3)
				{
						yield return new WaitForSeconds(0.5f);
						(GameObject.Find ("blink1")).transform.localScale = new Vector3(0f,0f,0f);
						
						yield return new WaitForSeconds(1.5f);
						(GameObject.Find ("blink1")).transform.localScale = new Vector3(1f,1f,1f);
						
						StartCoroutine(delay21());
				}

		}
		
		
		void  task()
		{
		

			// Shared success feedback at the end of the tool and stitch steps: the star particles
			// plus two sounds started at the same moment.
			GameObject.Find ("StarsParticles").particleSystem.Play();

				GameObject.Find ("taskcomplete").audio.Play();
				GameObject.Find ("V Nice").audio.Play();
		}
	
	// Update is called once per frame
	void Update () {
	
	}
}
