/*
 * Runs a fixed, one-tool-at-a-time check-up scene. Start shows the selected character, hides
 * effect sprites, enables only the heatbag button and starts a blink loop. Each tool then follows
 * a chain of iTween oncomplete callbacks sent to this GameObject: its button action disables the
 * button, slides a working copy to a rest point and makes it draggable, and one or more public
 * steps carry out the action. The copy then returns, task() plays the success effects, and the
 * copy leaves while the next button is enabled. The order is heatbag, stetho, bp, shower,
 * Injection, cottonBrush, cream and magni, after which level 3 loads; face and blink objects
 * follow GameManager.Instance.selectedcharacter, and flags test1 to test7 on GameManager mark
 * injection and cotton stages.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Every object is looked up by name with GameObject.Find on each use, so renaming a scene object
/// or deactivating it breaks the step that uses it, since Find returns null for missing or inactive
/// objects.
/// </summary>
public class CheckUp : MonoBehaviour
{
	private void Start()
	{
		// Only the heatbag starts clickable; each later button is enabled by the previous tool's
		// final callback, which is what forces the fixed tool order.
		GameObject.Find("heatbag").GetComponent<tk2dButton>().enabled=true; 
		GameObject.Find("stetho").GetComponent<tk2dButton>().enabled=false; 
		GameObject.Find("bp").GetComponent<tk2dButton>().enabled=false; 
		GameObject.Find("shower").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("Injection").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("cottonBrush").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("magni").GetComponent<tk2dButton>().enabled=false;
		GameObject.Find("cream").GetComponent<tk2dButton>().enabled=false;

		// Zero scale hides these while the objects stay active, which keeps them findable by
		// GameObject.Find.
		GameObject.Find("tubee1").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("tubee2").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("tubee3").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("tubee4").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("tubee5").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("openmouth").transform.localScale = new Vector3(0f, 0f, 0f);
		// Alpha 0 makes these sprites invisible; wireeffect3 raises heart back to alpha 1 and
		// wireeffect4 lowers it again.
		GameObject.Find("circle").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("heart").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("indicator1").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("indicator2").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("indicator3").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("indicator4").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 
		GameObject.Find("mark").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f); 

		// All three characters are hidden first; the checks at the end of Start show only the
		// selected one, and a value outside 1 to 3 leaves all three hidden.
		GameObject.Find("Girl").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("Boy2").transform.localScale = new Vector3(0f, 0f, 0f);
		GameObject.Find("Boy1").transform.localScale = new Vector3(0f, 0f, 0f);
		
		// Starts the blink loop, which restarts itself each cycle; see delay21.
		StartCoroutine(this.delay21( ));
		// Sorting order 200 draws these particle renderers after anything with a lower order in
		// the same sorting layer; magni2 alone uses 32.
		GameObject.Find("ParticleSystem").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("dropparticles").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("magni2").particleSystem.renderer.sortingOrder=32;
		GameObject.Find("StarsParticles").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles1").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles2").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles3").particleSystem.renderer.sortingOrder=200;
		GameObject.Find("toolparticles4").particleSystem.renderer.sortingOrder=200;
		// Start clears only test1 to test4; test5 to test7, set by the cottonBrush steps, keep
		// whatever value they had.
		GameManager.Instance.test1=false;
		GameManager.Instance.test2=false;
		GameManager.Instance.test3=false;
		GameManager.Instance.test4=false;
	
		// Mapping kept throughout the class: character 1 uses Boy2, smile2 and blink2; character 2
		// uses Girl, smile3 and blink3; character 3 uses Boy1, smile1 and blink1.
		if (GameManager.Instance.selectedcharacter==1) {
				
						GameObject.Find ("Boy2").transform.localScale = new Vector3 (1f, 1f, 1f);
				
				} if (GameManager.Instance.selectedcharacter==2) {
				
			GameObject.Find("Girl").transform.localScale = new Vector3(1f, 1f, 1f);
				
				} if (GameManager.Instance.selectedcharacter==3) {
				
			GameObject.Find("Boy1").transform.localScale = new Vector3(1f, 1f, 1f);
				
				}
	}
	/// <summary>
	/// Pattern shared by every ButtonAction: play a tool particle, disable the button so it cannot
	/// fire twice, stop its tweens and remove ScaleBtnEffect, then slide the working copy (here
	/// heatbag1) to the rest point 0.2703271, -3.616416 in one second.
	/// </summary>
	private void heatbagButtonAction()
	{
		GameObject.Find("toolparticles1").particleSystem.Play();
		GameObject.Find("heatbag").GetComponent<tk2dButton>().enabled=false; 

		iTween.Stop(GameObject.Find("heatbag"));
		UnityEngine.Object.Destroy(GameObject.Find("heatbag").GetComponent<ScaleBtnEffect>());
		// iTween calls the oncomplete method by name on the oncompletetarget object through Unity
		// messaging, which is why private methods such as heatbag1effect work as callbacks.
		iTween.MoveTo(GameObject.Find("heatbag1"), iTween.Hash(new object[]
		{
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "heatbag1effect",
			"oncompletetarget", base.gameObject
		}));
		// Drag is added at once, while the one-second slide to the rest point is still running.
		GameObject.Find("heatbag1").AddComponent<Drag>();
	}
	/// <summary>
	/// Runs when heatbag1 reaches the rest point, so PlayButtonTween is only added after the slide
	/// in has finished.
	/// </summary>
	private void heatbag1effect()
	{
		GameObject.Find("heatbag1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Public, and not an iTween callback like its neighbours. It lifts heatbag1 to 0.8138413,
	/// 3.299897 and, in parallel, starts therma's three-second move after a two-second delay, so
	/// heatbag1 arrives at 1 s and calls heatbag1effect3 while therma arrives at about 5 s.
	/// </summary>
	public void heatbag1effect2()
	{

		iTween.MoveTo(GameObject.Find("heatbag1"), iTween.Hash(new object[]
		{
			"x", 0.8138413f,
			"y", 3.299897f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "heatbag1effect3",
			"oncompletetarget", base.gameObject
		}));
		iTween.MoveTo(GameObject.Find("therma"), iTween.Hash(new object[]
		{
			"x", 2.600237f,
			"y", -2.20151f,
			"time", 3f,
			"delay", 2f,

			"easeType", iTween.EaseType.linear
		}));
	
	}
	private void heatbag1effect3()
	{

		// Face change for the selected character; the three ifs never overlap because
		// selectedcharacter holds a single value.
		if (GameManager.Instance.selectedcharacter==2) {

			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {

			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {

			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2e"));
			
		}


		// The thermometer animation, sound and particles run while heatbag1 holds its raised
		// position.
		GameObject.Find("therma").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("thermoSound").audio.Play();
		GameObject.Find("ParticleSystem").particleSystem.Play();
		// The 6 s delay is the hold time: heatbag1 starts back to the rest point after 6 s and
		// arrives at 7 s, when heatbag1effect4 ends the effect.
		iTween.MoveTo(GameObject.Find("heatbag1"), iTween.Hash(new object[]
		{
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
		"easeType",  iTween.EaseType.linear,"delay",6f,
			"oncomplete", "heatbag1effect4",
			"oncompletetarget", base.gameObject
		}));

		
	}
	/// <summary>
	/// Ends the heatbag step: task() plays the success effects, therma goes to 3.85, -1.91
	/// (starting 2 s later and taking 3 s), the particles and sound stop, the face gets its resting
	/// sprite, and heatbag1 leaves for the far-left point -7.31796, -3.424654.
	/// </summary>
	private void heatbag1effect4()
	{
		task();
		
		iTween.MoveTo(GameObject.Find("therma"), iTween.Hash(new object[]
		                                                            {
			"x", 3.85f,
			"y", -1.91f,
			"time", 3f,
			"delay", 2f,

			"easeType", iTween.EaseType.linear
		}));
		GameObject.Find("ParticleSystem").particleSystem.Stop();
		GameObject.Find("thermoSound").audio.Stop();
		iTween.MoveTo(GameObject.Find("heatbag1"), iTween.Hash(new object[]
		                                                            {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "heatbag1effect5",
			"oncompletetarget", base.gameObject
		}));
		// Restores each character's resting face sprite; the same names are set again at the end
		// of the wire and bp steps.
		if (GameManager.Instance.selectedcharacter==2) {

			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {

			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("3-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {
			
			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1e"));
			
		}
	}
	/// <summary>
	/// Hands over to the next tool: the stetho button gets its pulse effect and becomes clickable.
	/// Every tool before magni ends this way for the next button.
	/// </summary>
	private void heatbag1effect5()
	{
		GameObject.Find("stetho").AddComponent<ScaleBtnEffect>();
		GameObject.Find("stetho").GetComponent<tk2dButton>().enabled=true; 

	}
	/// <summary>
	/// Same opening pattern as heatbagButtonAction, but the working copy is the object named wire.
	/// </summary>
	private void stethoButtonAction()
	{
		
		GameObject.Find("toolparticles2").particleSystem.Play();
		GameObject.Find("stetho").GetComponent<tk2dButton>().enabled=false;  

		iTween.Stop(GameObject.Find("stetho"));
		UnityEngine.Object.Destroy(GameObject.Find("stetho").GetComponent<ScaleBtnEffect>());
		
		iTween.MoveTo(GameObject.Find("wire"), iTween.Hash(new object[]
		                                                     {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "wireeffect",
			"oncompletetarget", base.gameObject
		}));
		GameObject.Find("wire").AddComponent<Drag>();
	}
	private void wireeffect()
	{
		GameObject.Find("wire").AddComponent<PlayButtonTween>();

	}
	/// <summary>
	/// Public second step: sets the face, then moves wire to 0.02837372, -0.8445399 and calls
	/// wireeffect3 on arrival.
	/// </summary>
	public void wireeffect2()
	{

		if (GameManager.Instance.selectedcharacter==2) {

			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {

			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {

			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2e"));
			
		}
		iTween.MoveTo(GameObject.Find("wire"), iTween.Hash(new object[]
		                                                     {
			"x", 0.02837372f,
			"y", -0.8445399f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "wireeffect3",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Shows the heart, plays the heartbeat, and pulses heart's scale toward 0.9 in a ping-pong
	/// loop that keeps running until wireeffect4 stops it.
	/// </summary>
	private void wireeffect3()
	{

		GameObject.Find("heart").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 1f);
		GameObject.Find("heart_beat").audio.Play();
		iTween.ScaleTo(GameObject.Find("heart"), iTween.Hash(new object[]
		                                                          {
			"x", 0.9f,
			"y", 0.9f,
			"time", 0.5f,
			"easetype", iTween.EaseType.easeOutElastic,
			"looptype", iTween.LoopType.pingPong
		}));
		// Same 6 s hold as the heatbag step before wire goes back to rest.
		iTween.MoveTo(GameObject.Find("wire"), iTween.Hash(new object[]
		                                                     {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
		"easeType",  iTween.EaseType.linear,"delay",6f,
			"oncomplete", "wireeffect4",
			"oncompletetarget", base.gameObject
		}));
		
	}
	/// <summary>
	/// Stopping the heart tween leaves its scale wherever the pulse happened to be; setting alpha 0
	/// right after keeps that from showing.
	/// </summary>
	private void wireeffect4()
	{
		task();
		
		iTween.Stop(GameObject.Find("heart"));
		GameObject.Find("heart_beat").audio.Stop();
		GameObject.Find("heart").GetComponent<tk2dSprite>().color=new Color(1f, 1f, 1f, 0f);
		iTween.MoveTo(GameObject.Find("wire"), iTween.Hash(new object[]
		                                                     {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "wireeffect5",
			"oncompletetarget", base.gameObject
		}));
		if (GameManager.Instance.selectedcharacter==2) {
			
			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {
			
			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("3-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {
			
			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1e"));
			
		}
	}
	private void wireeffect5()
	{
		GameObject.Find("bp").AddComponent<ScaleBtnEffect>();
		GameObject.Find("bp").GetComponent<tk2dButton>().enabled=true; 
	}
	/// <summary>
	/// Same opening pattern; bp1 is the working copy.
	/// </summary>
	private void bpButtonAction()
	{
		GameObject.Find("toolparticles3").particleSystem.Play();
		GameObject.Find("bp").GetComponent<tk2dButton>().enabled=false; 
		iTween.Stop(GameObject.Find("bp"));
		UnityEngine.Object.Destroy(GameObject.Find("bp").GetComponent<ScaleBtnEffect>());
		
		iTween.MoveTo(GameObject.Find("bp1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "bp1effect",
			"oncompletetarget", base.gameObject
		}));
		GameObject.Find("bp1").AddComponent<Drag>();
	}
	/// <summary>
	/// Unlike the other tools, bp1 gets no PlayButtonTween in its first callback; it pulses its
	/// scale toward 0.6 in a ping-pong loop instead.
	/// </summary>
	private void bp1effect()
	{

		iTween.ScaleTo(GameObject.Find("bp1"), iTween.Hash(new object[]
		                                                        {
			"x", 0.6f,
			"y", 0.6f,
			"time", 0.5f,
			"easeType", iTween.EaseType.linear,
			"looptype", iTween.LoopType.pingPong
		}));
	}
	/// <summary>
	/// Public step: sets the face and moves bp1 to -0.520128, -0.8578142, then bp1effect3 runs.
	/// </summary>
	public void bp1effect2()
	{
		
		
		if (GameManager.Instance.selectedcharacter==2) {
			
			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {

			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {

			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("2e"));
			
		}
		iTween.MoveTo(GameObject.Find("bp1"), iTween.Hash(new object[]
		                                                       {
			"x", -0.520128f,
			"y", -0.8578142f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "bp1effect3",
			"oncompletetarget", base.gameObject
		}));
		
	}
	/// <summary>
	/// Plays the pump sound and swings needle toward z -200 at speed 20 in a ping-pong loop while
	/// bp1 holds for 6 s; bp1's return then hands over to wait1.
	/// </summary>
	private void bp1effect3()
	{
		GameObject.Find("pumpSound").audio.Play();
		iTween.RotateTo(GameObject.Find("needle"), iTween.Hash(new object[]
		                                                        {
			"z", -200f,
			"speed", 20f,
			"easeType", iTween.EaseType.linear,
			"looptype", iTween.LoopType.pingPong,
			"oncomplete", "bp1effect4",
			"oncompletetarget", base.gameObject
		}));
		iTween.MoveTo(GameObject.Find("bp1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,"delay",6f,
			"oncomplete", "wait1",
			"oncompletetarget", base.gameObject
		}));
		
	}
	
	/// <summary>
	/// Stops the needle's loop, pauses one second, then sends bp1 to the far-left point and stops
	/// the pump sound as the move starts; bp1effect5 runs when bp1 arrives.
	/// </summary>
	private IEnumerator wait1()
	{
		iTween.Stop(GameObject.Find("needle"));
		
		yield return new WaitForSeconds(1f);
		iTween.MoveTo(GameObject.Find("bp1"), iTween.Hash(new object[]
		                                                       {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "bp1effect5",
			"oncompletetarget", base.gameObject
		}));
		GameObject.Find("pumpSound").audio.Stop();
	}
	
	/// <summary>
	/// Unlike the heatbag and wire steps, the face reset and task() both wait until bp1 has left;
	/// then the shower button is enabled.
	/// </summary>
	private void bp1effect5()
	{
		if (GameManager.Instance.selectedcharacter==2) {
			
			GameObject.Find("smile3").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile3").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1-e 1"));
			
		}if (GameManager.Instance.selectedcharacter==1) {

			GameObject.Find("smile2").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile2").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("3-e"));
			
		}if (GameManager.Instance.selectedcharacter==3) {

			GameObject.Find("smile1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("smile1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("1e"));
			
		}
		task();
		GameObject.Find("shower").AddComponent<ScaleBtnEffect>();
		GameObject.Find("shower").GetComponent<tk2dButton>().enabled=true; 

	}
	/// <summary>
	/// Same opening pattern; shower1 is the working copy.
	/// </summary>
	private void showerButtonAction()
	{

		GameObject.Find("toolparticles4").particleSystem.Play();
		GameObject.Find("shower").GetComponent<tk2dButton>().enabled=false; 
		iTween.Stop(GameObject.Find("shower"));
		UnityEngine.Object.Destroy(GameObject.Find("shower").GetComponent<ScaleBtnEffect>());
		
		
		iTween.MoveTo(GameObject.Find("shower1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect",
			"oncompletetarget", base.gameObject
		}));
		
		
		GameObject.Find("shower1").AddComponent<Drag>();
		
	}
	private void shower1effect()
	{

		GameObject.Find("shower1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Public step: sends shower1 to the same rest point used when the tool arrived, and
	/// shower1effect3 runs on arrival.
	/// </summary>
	public void shower1effect2()
	{
		
		iTween.MoveTo(GameObject.Find("shower1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect3",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// task() runs before shower1 leaves; its exit y is -3.616416, not the -3.424654 the other
	/// tools use.
	/// </summary>
	private void shower1effect3()
	{
		task();
		iTween.MoveTo(GameObject.Find("shower1"), iTween.Hash(new object[]
		                                                       {
			"x", -7.31796f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect4",
			"oncompletetarget", base.gameObject
		}));
		
	}
	/// <summary>
	/// Starts reshuffling the tool column: shower, bp and stetho slide to -2.31, 1.666725. All
	/// three moves start together and take 1 s, so the callback is attached only to stetho's move.
	/// </summary>
	private void shower1effect4()
	{
		iTween.MoveTo(GameObject.Find("shower"), iTween.Hash(new object[]
		                                                     {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("bp"), iTween.Hash(new object[]
		                                                       {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("stetho"), iTween.Hash(new object[]
		                                                     {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect5",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Moves the first four tools, heatbag included, to the same point -4.488882, 1.642515;
	/// heatbag's move carries the callback since all four finish together.
	/// </summary>
	private void shower1effect5()
	{
		iTween.MoveTo(GameObject.Find("shower"), iTween.Hash(new object[]
		                                                     {
			"x", -4.488882f,
			"y", 1.642515f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("bp"), iTween.Hash(new object[]
		                                                       {
			"x", -4.488882f,
			"y", 1.642515f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("stetho"), iTween.Hash(new object[]
		                                                     {
			"x", -4.488882f,
			"y", 1.642515f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("heatbag"), iTween.Hash(new object[]
		                                                      {
			"x", -4.488882f,
			"y", 1.642515f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect6",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Brings Injection, cottonBrush, cream and magni to -2.31, 1.666725, where the first tools
	/// stood a moment before.
	/// </summary>
	private void shower1effect6()
	{
		iTween.MoveTo(GameObject.Find("Injection"), iTween.Hash(new object[]
		                                                        {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("cottonBrush"), iTween.Hash(new object[]
		                                                          {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("cream"), iTween.Hash(new object[]
		                                                      {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("magni"), iTween.Hash(new object[]
		                                                           {
			"x", -2.31f,
			"y", 1.666725f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect7",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Fans the second set down the column: Injection stays at y 1.666725, cottonBrush goes to
	/// 0.05660486, cream to -1.563203 and magni to -3.284786.
	/// </summary>
	private void shower1effect7()
	{
		
		iTween.MoveTo(GameObject.Find("cottonBrush"), iTween.Hash(new object[]
		                                                          {
			"x", -2.31f,
			"y", 0.05660486f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("cream"), iTween.Hash(new object[]
		                                                       {
			"x", -2.31f,
			"y", -1.563203f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		
		iTween.MoveTo(GameObject.Find("magni"), iTween.Hash(new object[]
		                                                        {
			"x", -2.31f,
			"y", -3.284786f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "shower1effect8",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Column rearranged; Injection becomes the clickable tool.
	/// </summary>
	private void shower1effect8()
	{

		GameObject.Find("Injection").AddComponent<ScaleBtnEffect>();
		GameObject.Find("Injection").GetComponent<tk2dButton>().enabled=true;
	}
	/// <summary>
	/// Same opening pattern, plus two setup steps: test1 is set as the first of four stage flags,
	/// and a BoxCollider2D is added to Injection1 alongside Drag.
	/// </summary>
	private void InjectionButtonAction()
	{
		GameObject.Find("toolparticles1").particleSystem.Play();
		GameObject.Find("Injection").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("Injection"));
		UnityEngine.Object.Destroy(GameObject.Find("Injection").GetComponent<ScaleBtnEffect>());
		
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect",
			"oncompletetarget", base.gameObject
		}));
		GameManager.Instance.test1 = true;
		GameObject.Find("Injection1").AddComponent<Drag>();
		GameObject.Find("Injection1").AddComponent<BoxCollider2D>();
		
	}
	private void Injection1effect()
	{
		
		GameObject.Find("Injection1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// First of four public injection steps (effect2, 5, 8 and 12). Each moves Injection1 to one
	/// site, plays the animation and sound, shrinks that site's wound to zero and sends the syringe
	/// back. Sites: -0.2055, -1.429089 for injectionWound1; -0.7362227, -0.2827278 for
	/// injectionWound2; -0.05851746, -0.9419345 for injectionWound3; 0.8559456, -0.6223903 for
	/// injectionWound4.
	/// </summary>
	public void Injection1effect2()
	{
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", -0.2055f,
			"y", -1.429089f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect3",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// Tilts the syringe to z -14.94054 over 2 s; only this first site tilts it. The wound ScaleTo
	/// waits 1.5 s and then takes 1.5 s, so injectionWound1 is gone at 3 s and Injection1effect4
	/// runs then.
	/// </summary>
	private void Injection1effect3()
	{
		iTween.RotateTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                        {
			"z", -14.94054f,
			"time", 2f,
			"easeType", iTween.EaseType.linear
		}));
		GameObject.Find("InjectionSound").audio.Play();
		GameObject.Find("Injection1").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("InjectionSound").audio.Play();
		iTween.ScaleTo(GameObject.Find("injectionWound1"), iTween.Hash(new object[]
		                                                           {
			"x", 0f,
			"y", 0f,
			"time", 1.5f,
			"easeType", iTween.EaseType.linear,
			"delay",1.5f,
			"oncomplete", "Injection1effect4",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// Returns Injection1 to rest, sets injectionAnim6 as its sprite, sets test2, and re-adds Drag
	/// and PlayButtonTween for the next site. The flags run one ahead of the sites: test1 on
	/// pickup, test2 after wound1, test3 after wound2, test4 after wound3.
	/// </summary>
	private void Injection1effect4()
	{
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		GameObject.Find("Injection1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Injection1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("injectionAnim6"));
		GameManager.Instance.test2 = true;
		GameObject.Find("Injection1").AddComponent<Drag>();
		GameObject.Find("Injection1").AddComponent<PlayButtonTween>();
	}
	public void Injection1effect5()
	{
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", -0.7362227f,
			"y", -0.2827278f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect6",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// Second site: same animation, sound and 1.5 s delay plus 1.5 s shrink, here on
	/// injectionWound2.
	/// </summary>
	private void Injection1effect6()
	{
		GameObject.Find("Injection1").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("InjectionSound").audio.Play();
		iTween.ScaleTo(GameObject.Find("injectionWound2"), iTween.Hash(new object[]
		                                                               {
			"x", 0f,
			"y", 0f,
			"time", 1.5f,
			"easeType", iTween.EaseType.linear,
			"delay",1.5f,
			"oncomplete", "Injection1effect7",
			"oncompletetarget", base.gameObject
		}));
		
	}
	/// <summary>
	/// Same return as Injection1effect4, but sets test3.
	/// </summary>
	private void Injection1effect7()
	{
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		GameObject.Find("Injection1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Injection1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("injectionAnim6"));
		GameManager.Instance.test3 = true;
		GameObject.Find("Injection1").AddComponent<Drag>();
		GameObject.Find("Injection1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Third public injection step; its callback is Injection1effect10.
	/// </summary>
	public void Injection1effect8()
	{
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", -0.05851746f,
			"y", -0.9419345f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect10",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	private void Injection1effect10()
	{
		GameObject.Find("Injection1").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("InjectionSound").audio.Play();
		// Also shrinks mark to zero over 1 s, alongside injectionWound3.
		iTween.ScaleTo(GameObject.Find("mark"), iTween.Hash(new object[]
		                                                           {
			"x", 0f,
			"y", 0f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		iTween.ScaleTo(GameObject.Find("injectionWound3"), iTween.Hash(new object[]
		                                                    {
			"x", 0f,
			"y", 0f,
			"time", 1.5f,
			"easeType", iTween.EaseType.linear,
			"delay",1.5f,
			"oncomplete", "Injection1effect11",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// Same return as Injection1effect4, but sets test4.
	/// </summary>
	private void Injection1effect11()
	{
		
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear
		}));
		GameObject.Find("Injection1").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("Injection1").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("injectionAnim6"));
		GameManager.Instance.test4 = true;
		GameObject.Find("Injection1").AddComponent<Drag>();
		GameObject.Find("Injection1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Fourth and last public injection step, aimed at injectionWound4.
	/// </summary>
	public void Injection1effect12()
	{
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                        {
			"x", 0.8559456f,
			"y", -0.6223903f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect13",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	private void Injection1effect13()
	{
		
		GameObject.Find("Injection1").GetComponent<tk2dSpriteAnimator>().Play();
		GameObject.Find("InjectionSound").audio.Play();
		iTween.ScaleTo(GameObject.Find("injectionWound4"), iTween.Hash(new object[]
		                                                           {
			"x", 0f,
			"y", 0f,
			"time", 1.5f,
			"easeType", iTween.EaseType.linear,
			"delay",1.5f,
			"oncomplete", "Injection1effect14",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// After the fourth site no flag is set and no Drag is added; Injection1 goes to rest and then
	/// on to the far-left point.
	/// </summary>
	private void Injection1effect14()
	{
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect15",
			"oncompletetarget", base.gameObject
		}));

		
	}
	/// <summary>
	/// task() is called as the exit move starts, so the success effects overlap the move out.
	/// </summary>
	private void Injection1effect15()
	{
		
		iTween.MoveTo(GameObject.Find("Injection1"), iTween.Hash(new object[]
		                                                       {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "Injection1effect16",
			"oncompletetarget", base.gameObject
		}));
		task();

	}
	private void Injection1effect16()
	{

		GameObject.Find("cottonBrush").AddComponent<ScaleBtnEffect>();
		GameObject.Find("cottonBrush").GetComponent<tk2dButton>().enabled=true;
	}
	/// <summary>
	/// Same opening pattern; test5 is set on pickup, and later callbacks set test6 and test7.
	/// </summary>
	private void cottonBrushButtonAction()
	{
		GameObject.Find("toolparticles2").particleSystem.Play();
		GameObject.Find("cottonBrush").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("cottonBrush"));
		UnityEngine.Object.Destroy(GameObject.Find("cottonBrush").GetComponent<ScaleBtnEffect>());
		
		
		iTween.MoveTo(GameObject.Find("cottonBrush1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cottonBrush1effect",
			"oncompletetarget", base.gameObject
		}));
		GameManager.Instance.test5 = true;
		GameObject.Find("cottonBrush1").AddComponent<Drag>();

	}
	private void cottonBrush1effect()
	{
		GameObject.Find("cottonBrush1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Three public cotton steps (effect2, 4 and 6) each send cottonBrush1 to the rest point; the
	/// callback after each sets test6, then test7, then starts the exit.
	/// </summary>
	public void cottonBrush1effect2()
	{
		
		iTween.MoveTo(GameObject.Find("cottonBrush1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cottonBrush1effect3",
			"oncompletetarget", base.gameObject
		}));
	}
	private void cottonBrush1effect3()
	{

		GameManager.Instance.test6 = true;
	}
	public void cottonBrush1effect4()
	{
		
		iTween.MoveTo(GameObject.Find("cottonBrush1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cottonBrush1effect5",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// Sets test7 and re-adds Drag and PlayButtonTween; cottonBrush1effect3 adds neither.
	/// </summary>
	private void cottonBrush1effect5()
	{
		
	
		GameManager.Instance.test7 = true;
		GameObject.Find("cottonBrush1").AddComponent<Drag>();
		GameObject.Find("cottonBrush1").AddComponent<PlayButtonTween>();

		
	}
	public void cottonBrush1effect6()
	{
		iTween.MoveTo(GameObject.Find("cottonBrush1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cottonBrush1effect7",
			"oncompletetarget", base.gameObject
		}));
		
		
	}
	/// <summary>
	/// task() plays as cottonBrush1 starts toward the far-left point; cottonBrush1effect8 enables
	/// cream on arrival.
	/// </summary>
	private void cottonBrush1effect7()
	{
		
		iTween.MoveTo(GameObject.Find("cottonBrush1"), iTween.Hash(new object[]
		                                                       {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cottonBrush1effect8",
			"oncompletetarget", base.gameObject
		}));
		task();
		
	}
	private void cottonBrush1effect8()
	{
		
		GameObject.Find("cream").AddComponent<ScaleBtnEffect>();
		GameObject.Find("cream").GetComponent<tk2dButton>().enabled=true;
	}
	/// <summary>
	/// Same opening pattern; cream1 is the working copy.
	/// </summary>
	private void creamButtonAction()
	{
		GameObject.Find("toolparticles3").particleSystem.Play();
		GameObject.Find("cream").GetComponent<tk2dButton>().enabled=false;
		iTween.Stop(GameObject.Find("cream"));
		UnityEngine.Object.Destroy(GameObject.Find("cream").GetComponent<ScaleBtnEffect>());
		
		
		iTween.MoveTo(GameObject.Find("cream1"), iTween.Hash(new object[]
		                                                               {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cream1effect1",
			"oncompletetarget", base.gameObject
		}));
		GameObject.Find("cream1").AddComponent<Drag>();
		
	}
	private void cream1effect1()
	{
		
		GameObject.Find("cream1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Removes Drag before the return move, so cream1 is no longer draggable while it goes back.
	/// </summary>
	public void cream1effect2()
	{
		UnityEngine.Object.Destroy(GameObject.Find("cream1").GetComponent<Drag>());
		iTween.MoveTo(GameObject.Find("cream1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cream1effect3",
			"oncompletetarget", base.gameObject
		}));
	}
	/// <summary>
	/// task() plays, then cream1 leaves and cream1effect4 enables magni.
	/// </summary>
	private void cream1effect3()
	{
		task();
		iTween.MoveTo(GameObject.Find("cream1"), iTween.Hash(new object[]
		                                                     {
			"x", -7.31796f,
			"y", -3.424654f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "cream1effect4",
			"oncompletetarget", base.gameObject
		}));

		
	}
	private void cream1effect4()
	{
		GameObject.Find("magni").AddComponent<ScaleBtnEffect>();
		GameObject.Find("magni").GetComponent<tk2dButton>().enabled=true; 
	}
	
	/// <summary>
	/// Same opening pattern; magni1 is the working copy.
	/// </summary>
	private void magniButtonAction()
	{
		GameObject.Find("toolparticles4").particleSystem.Play();
		GameObject.Find("magni").GetComponent<tk2dButton>().enabled=false; 
		iTween.Stop(GameObject.Find("magni"));
		UnityEngine.Object.Destroy(GameObject.Find("magni").GetComponent<ScaleBtnEffect>());
		
		iTween.MoveTo(GameObject.Find("magni1"), iTween.Hash(new object[]
		                                                  {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "magni1effect1",
			"oncompletetarget", base.gameObject
		}));
		GameObject.Find("magni1").AddComponent<Drag>();
		
	}
	private void magni1effect1()
	{
		
		GameObject.Find("magni1").AddComponent<PlayButtonTween>();
	}
	/// <summary>
	/// Stops the magni2 particles if they are playing, returns magni1, removes its Drag and plays
	/// the success effects at once rather than after arrival.
	/// </summary>
	public void magni1effect2()
	{
		if(GameObject.Find("magni2").particleSystem.isPlaying){
			GameObject.Find("magni2").particleSystem.Stop();
		}
		iTween.MoveTo(GameObject.Find("magni1"), iTween.Hash(new object[]
		                                                       {
			"x", 0.2703271f,
			"y", -3.616416f,
			"time", 1f,
			"easeType", iTween.EaseType.linear,
			"oncomplete", "magni1effect3",
			"oncompletetarget", base.gameObject
		}));
		UnityEngine.Object.Destroy(GameObject.Find("magni1").GetComponent<Drag>());
		task();
		
	}
	/// <summary>
	/// Last callback in the scene: loads build index 3 through the legacy Application.LoadLevel
	/// API.
	/// </summary>
	private void magni1effect3()
	{
		
		Application.LoadLevel(3);
		
	}
	/// <summary>
	/// Blink loop for the selected character: after 0.5 s the blink object is scaled to zero, after
	/// another 1.8 s back to one, then a fresh run of delay21 starts. One cycle is 2.3 s, with the
	/// object shown for 0.5 s and hidden for 1.8 s. For a selectedcharacter outside 1 to 3 no
	/// branch runs and the loop stops. Coroutines started here stop when this component is
	/// destroyed or its object deactivated.
	/// </summary>
	private IEnumerator delay21()
	{
		if(GameManager.Instance.selectedcharacter==1){

			yield return new WaitForSeconds(0.5f);
			GameObject.Find("blink2").transform.localScale = new Vector3(0f, 0f, 0f);
			
			yield return new WaitForSeconds(1.8f);
			GameObject.Find("blink2").transform.localScale = new Vector3(1f, 1f, 1f);
			
			// Restarting through StartCoroutine instead of a loop makes each cycle a new
			// coroutine; the current one then runs on to the end of the method.
			StartCoroutine(this.delay21());

}
		if(GameManager.Instance.selectedcharacter==2){
			
			yield return new WaitForSeconds(0.5f);
			GameObject.Find("blink3").transform.localScale = new Vector3(0f, 0f, 0f);
			
			yield return new WaitForSeconds(1.8f);
			GameObject.Find("blink3").transform.localScale = new Vector3(1f, 1f, 1f);
			
			StartCoroutine(this.delay21());
			
		}
		if(GameManager.Instance.selectedcharacter==3){


			yield return new WaitForSeconds(0.5f);
			GameObject.Find("blink1").transform.localScale = new Vector3(0f, 0f, 0f);
			
			yield return new WaitForSeconds(1.8f);
			GameObject.Find("blink1").transform.localScale = new Vector3(1f, 1f, 1f);
			
			StartCoroutine(this.delay21());


		}
		
	}
	/// <summary>
	/// Success feedback, called once per tool and so eight times in a full run: the stars particles
	/// plus the taskcomplete and V Nice sounds.
	/// </summary>
	private void task()
	{
		GameObject.Find("StarsParticles").particleSystem.Play();
		GameObject.Find("taskcomplete").audio.Play();

		GameObject.Find("V Nice").audio.Play();
		
	}
	/// <summary>
	/// Empty; nothing in this class runs per frame.
	/// </summary>
	private void Update()
	{
	}
}
