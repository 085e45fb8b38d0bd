/*
 * Lets the player drag a named tool sprite with the mouse and, when the tool's position enters a
 * target area for the current scene, hands control to that scene's step method. OnMouseDown
 * records the grab offset and the start position and shows the tool's hint sprite. OnMouseDrag
 * moves the tool and tests it against the bounds of the "Rect…" objects each frame. OnMouseUp
 * snaps the tool back to its start and restarts its idle scale loop. Each handler branches on the
 * object's name, so one component serves every tool, and every scene object it names must exist
 * when that branch runs.
 */
using UnityEngine;
using System;

/// <summary>
/// Unity sends the OnMouse callbacks below only to an object with a collider, and adding this
/// component adds a BoxCollider2D if one is missing.
/// </summary>
[RequireComponent (typeof (BoxCollider2D))]
public class Drag : MonoBehaviour {

	/// <summary>
	/// Nothing in this class writes this field, so its default z of 0 is the depth passed to
	/// ScreenToWorldPoint in both OnMouseDown and OnMouseDrag.
	/// </summary>
	Vector3 screenPoint;
	/// <summary>
	/// Set on each press and added back on every drag frame, so the point where the tool was
	/// grabbed stays under the pointer.
	/// </summary>
	Vector3 offset;

	/// <summary>
	/// Raised at the end of the matching mouse handler, after the name-specific work, so
	/// subscribers see the state that handler left; each is null-checked because it may have no
	/// subscribers.
	/// </summary>
	public event Action ActionDownEvent;
	public event Action ActionMoveEvent;
	public event Action ActionUpEvent;
	/// <summary>
	/// Static, so it is shared by every Drag instance; each press overwrites it, and OnMouseUp
	/// returns the released tool to it. This works because only one tool is held at a time.
	/// </summary>
	public static Vector2 setPosOnUP;

	/// <summary>
	/// Runs once when a press lands on this object's collider; it prepares the drag and switches
	/// the tool from its idle animation to its held state.
	/// </summary>
	void OnMouseDown() {

		// Example: if the tool sits at (2, 1) and the pointer maps to (1.5, 0.5), the offset is
		// (0.5, 0.5), and OnMouseDrag keeps the tool that far from the pointer.
		offset = gameObject.transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));

	// Records the start position, which OnMouseUp restores.
	setPosOnUP = gameObject.transform.position;


		if(transform.name=="heatbag1"){

			// Alpha 1 shows the hint sprite; OnMouseUp and a successful drop set its alpha back to
			// 0.
			GameObject.Find("indicator1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);


			iTween.Stop(GameObject.Find("heatbag1"));
			// Removes the tween component for good; OnMouseUp starts a new iTween scale loop
			// itself rather than relying on it.
			Destroy(GameObject.Find("heatbag1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="wire"){
			
			GameObject.Find("circle").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("wire"));
			Destroy(GameObject.Find("wire").GetComponent<PlayButtonTween>());
		}


		if(transform.name=="bp1"){
			
			GameObject.Find("indicator2").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("bp1"));
			Destroy(GameObject.Find("bp1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="shower1"){
			
			GameObject.Find("indicator3").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("shower1"));
			Destroy(GameObject.Find("shower1").GetComponent<PlayButtonTween>());

			// Stops drops left playing from an earlier drag before the new one begins.
			if(GameObject.Find("dropparticles").particleSystem.isPlaying){
				GameObject.Find("dropparticles").particleSystem.Stop();
			}

		}


		if(transform.name=="Injection1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("Injection1"));
			Destroy(GameObject.Find("Injection1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="cottonBrush1"){
			
			// "indicator4" is the shared hint for Injection1, cottonBrush1, cream1 and magni1, so
			// all four light the same sprite.
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("cottonBrush1"));
			Destroy(GameObject.Find("cottonBrush1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="cream1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("cream1"));
			Destroy(GameObject.Find("cream1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="magni1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("magni1"));
			Destroy(GameObject.Find("magni1").GetComponent<PlayButtonTween>());

			// magni2 plays from the press onward; the drag keeps it playing and OnMouseUp stops
			// it.
			if(!GameObject.Find("magni2").particleSystem.isPlaying){
				GameObject.Find("magni2").particleSystem.Play();
			}
		}

		if(transform.name=="brush1"){
			
			// "hand1" is the shared hint for brush1, scale1, tool1 and stitch1.
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("brush1"));
			Destroy(GameObject.Find("brush1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="scale1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("scale1"));
			Destroy(GameObject.Find("scale1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="tool1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("tool1"));
			Destroy(GameObject.Find("tool1").GetComponent<PlayButtonTween>());
		}


		if(transform.name=="stitch1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("stitch1"));
			Destroy(GameObject.Find("stitch1").GetComponent<PlayButtonTween>());
		}

		if(transform.name=="tube"){
			
			GameObject.Find("handy1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,1);
			
			
			iTween.Stop(GameObject.Find("tube"));
			Destroy(GameObject.Find("tube").GetComponent<PlayButtonTween>());
			// Clears bubbles left from an earlier drag.
			if(GameObject.Find("bubble").particleSystem.isPlaying){
				GameObject.Find("bubble").particleSystem.Stop();
			}

		}

		// Copying the event to a local before the null check is not done here, so this relies on
		// subscribers not unsubscribing between the check and the call.
		if (ActionDownEvent != null) {
			ActionDownEvent ();
		}
	}
	/// <summary>
	/// Runs every frame while the button is held after a press on this object; it moves the tool
	/// first, so the bounds tests below use the new position.
	/// </summary>
	void OnMouseDrag() {

		Vector3 curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
		// The tool's new position, not the pointer's, is what the target tests compare; with a
		// non-zero offset the pointer can be outside a target while the tool is inside.
		Vector3 curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
		transform.position = curPosition;

		// Scene index 2 uses the "Rect" and "Rect1" targets, 9 uses "Rect3", 8 uses "Rect5" and
		// "Rect6", and 11 uses "Rect2". A tool dragged in any other scene only moves and raises
		// ActionMoveEvent.
		if(Application.loadedLevel==2){


			// Each target test nests four strict comparisons against the target renderer's world
			// bounds, so a position exactly on an edge counts as outside.
			if(transform.name=="heatbag1"){

				if(curPosition.x>GameObject.Find("Rect").renderer.bounds.min.x){

					if(curPosition.x<GameObject.Find("Rect").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect").renderer.bounds.min.y){
						
							if(curPosition.y<GameObject.Find("Rect").renderer.bounds.max.y){

								GameObject.Find("indicator1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);


								iTween.Stop(GameObject.Find("heatbag1"));
								Destroy(GameObject.Find("heatbag1").GetComponent<PlayButtonTween>());
								// Removing this component ends dragging. Once it is gone,
								// OnMouseUp no longer reaches it, so the tool stays where it was
								// dropped instead of snapping back.
								Destroy(GameObject.Find("heatbag1").GetComponent<Drag>());


								// Passes control to the checkup scene's step for this tool.
								GameObject.Find("CheckUpScene").GetComponent<CheckUp>().heatbag1effect2();
							}
						}
					}
				}
			}



			if(transform.name=="wire"){

				if(curPosition.x>GameObject.Find("Rect").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect").renderer.bounds.max.y){
								
								GameObject.Find("circle").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("wire"));
								Destroy(GameObject.Find("wire").GetComponent<PlayButtonTween>());
								Destroy(GameObject.Find("wire").GetComponent<Drag>());
								
								
								GameObject.Find("CheckUpScene").GetComponent<CheckUp>().wireeffect2();
							}
						}
					}
				}
			}



			if(transform.name=="bp1"){

				if(curPosition.x>GameObject.Find("Rect").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect").renderer.bounds.max.y){
								
								GameObject.Find("indicator2").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("bp1"));
								Destroy(GameObject.Find("bp1").GetComponent<PlayButtonTween>());
								Destroy(GameObject.Find("bp1").GetComponent<Drag>());
								
								
								GameObject.Find("CheckUpScene").GetComponent<CheckUp>().bp1effect2();
							}
						}
					}
				}
			}

			if(transform.name=="shower1"){

				if(curPosition.x>GameObject.Find("Rect").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect").renderer.bounds.max.y){
								
								GameObject.Find("indicator3").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								// Unlike the single-shot drops, the shower keeps its Drag
								// component while inside "Rect" and works over many frames.
								iTween.Stop(GameObject.Find("shower1"));

									if(!GameObject.Find("dropparticles").particleSystem.isPlaying){
										GameObject.Find("dropparticles").particleSystem.Play();
									}
									if(!GameObject.Find("showersound").audio.isPlaying){
										GameObject.Find("showersound").audio.Play();
									}

								Destroy(GameObject.Find("shower1").GetComponent<PlayButtonTween>());

								// Makes "openmouth" visible at full scale while the shower is over
								// the target.
								GameObject.Find("openmouth").transform.localScale = new Vector3(1f,1f,1f);

								// The else branch runs only once alpha has reached 0.85, and since
								// that is at least 0.6 its inner test holds, so finishing depends
								// only on the 0.85 threshold.
								if(GameObject.Find("mark").GetComponent<tk2dSprite>().color.a<0.85f){

									// Each frame inside the target adds 0.004 alpha; starting from
									// 0, about 213 frames pass before alpha reaches 0.85 and the
									// step completes.
									GameObject.Find("mark").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,GameObject.Find("mark").GetComponent<tk2dSprite>().color.a + 0.004f);

								}else if(GameObject.Find("mark").GetComponent<tk2dSprite>().color.a>=0.6f){
									
									if(GameObject.Find("dropparticles").particleSystem.isPlaying){
										GameObject.Find("dropparticles").particleSystem.Stop();
									}
									if(GameObject.Find("showersound").audio.isPlaying){
										GameObject.Find("showersound").audio.Stop();
									}
									
									// Effects and sound are stopped before the component is
									// removed, because OnMouseUp will not run for this drag
									// afterward.
									Destroy(GameObject.Find("shower1").GetComponent<Drag>());
									GameObject.Find("CheckUpScene").GetComponent<CheckUp>().shower1effect2();
								}
							}
						}
					}
				}
			}






			// Only the magnifier's drag plays "magni2"; OnMouseUp stops it when magni1 is released.
			if(transform.name=="magni1" && !GameObject.Find("magni2").particleSystem.isPlaying){
				GameObject.Find("magni2").particleSystem.Play();
			}

			// The four Injection1 blocks share one target and differ only in the GameManager flag
			// that gates them, so the flag that is set picks which checkup step runs.
			if(transform.name=="Injection1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

								if(GameManager.Instance.test1){
								
								GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("Injection1"));
								Destroy(GameObject.Find("Injection1").GetComponent<PlayButtonTween>());
								// Destroy takes effect after the current frame, so the later
								// Injection1 blocks still run in this call; each of them acts only
								// if its own flag is set.
								Destroy(GameObject.Find("Injection1").GetComponent<Drag>());

								// Clearing the flag before the step is called means the same
								// injection step is never triggered again from this flag alone.
								GameManager.Instance.test1 = false;

								GameObject.Find("CheckUpScene").GetComponent<CheckUp>().Injection1effect2();
								}
							}
						}
					}
				}
			}


			if(transform.name=="Injection1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

								if(GameManager.Instance.test2){
									
									GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
									
									
									iTween.Stop(GameObject.Find("Injection1"));
									Destroy(GameObject.Find("Injection1").GetComponent<PlayButtonTween>());
									Destroy(GameObject.Find("Injection1").GetComponent<Drag>());

									GameManager.Instance.test2 = false;
									
									GameObject.Find("CheckUpScene").GetComponent<CheckUp>().Injection1effect5();
								}
							}
						}
					}
				}
			}



			if(transform.name=="Injection1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

								if(GameManager.Instance.test3){
									
									GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
									
									
									iTween.Stop(GameObject.Find("Injection1"));
									Destroy(GameObject.Find("Injection1").GetComponent<PlayButtonTween>());
									Destroy(GameObject.Find("Injection1").GetComponent<Drag>());

									GameManager.Instance.test3 = false;
									
									GameObject.Find("CheckUpScene").GetComponent<CheckUp>().Injection1effect8();
								}
							}
						}
					}
				}
			}


			if(transform.name=="Injection1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

								if(GameManager.Instance.test4){
									
									GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
									
									
									iTween.Stop(GameObject.Find("Injection1"));
									Destroy(GameObject.Find("Injection1").GetComponent<PlayButtonTween>());
									Destroy(GameObject.Find("Injection1").GetComponent<Drag>());

									GameManager.Instance.test4 = false;
									
									GameObject.Find("CheckUpScene").GetComponent<CheckUp>().Injection1effect12();
								}
							}
						}
					}
				}
			}


			// The cotton brush also works over many frames while inside "Rect1" and only counts
			// while GameManager.test5 is set.
			if(transform.name=="cottonBrush1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

								if(GameManager.Instance.test5){

									GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
									
									
									iTween.Stop(GameObject.Find("cottonBrush1"));
									Destroy(GameObject.Find("cottonBrush1").GetComponent<PlayButtonTween>());

									// The sound is started once and keeps playing across frames;
									// the isPlaying check stops it from restarting each frame.
									if(!GameObject.Find("CottonSound").audio.isPlaying){
										GameObject.Find("CottonSound").audio.Play();
									}

									// Each dirt sprite fades by 0.002 per frame until its alpha is
									// 0.1 or less.
									if(GameObject.Find("cottonDirt1").GetComponent<tk2dSprite>().color.a>0.1f){
										GameObject.Find("cottonDirt1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,GameObject.Find("cottonDirt1").GetComponent<tk2dSprite>().color.a - 0.002f);
									}
									
									if(GameObject.Find("cottonDirt3").GetComponent<tk2dSprite>().color.a>0.1f){
										GameObject.Find("cottonDirt3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,GameObject.Find("cottonDirt3").GetComponent<tk2dSprite>().color.a - 0.002f);
									}
									
									if(GameObject.Find("cottonDirt2").GetComponent<tk2dSprite>().color.a>0.1f){
										// Only cottonDirt2 decides completion. Starting from alpha
										// 1, it takes about 450 frames to reach 0.1.
										GameObject.Find("cottonDirt2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,GameObject.Find("cottonDirt2").GetComponent<tk2dSprite>().color.a - 0.002f);
									}else if(GameObject.Find("cottonDirt2").GetComponent<tk2dSprite>().color.a<=0.1f){
										
										Destroy(GameObject.Find("cottonBrush1").GetComponent<Drag>());
										GameManager.Instance.test5 = false;
										if(GameObject.Find("CottonSound").audio.isPlaying){
											GameObject.Find("CottonSound").audio.Stop();
										}
										
										// The other two dirt sprites may not have reached 0.1 yet,
										// so all three are hidden outright here.
										GameObject.Find("cottonDirt3").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0);
										GameObject.Find("cottonDirt2").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0);
										GameObject.Find("cottonDirt1").GetComponent<tk2dSprite>().color = new Color(1f,1f,1f,0);
										
										GameObject.Find("CheckUpScene").GetComponent<CheckUp>().cottonBrush1effect6();
									}



								}

							}
						}
					}
				}
			}



			// cream1 only hides the hint and stops its tween inside the target; it keeps its Drag
			// component and calls no step, so OnMouseUp still snaps it back.
			if(transform.name=="cream1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){

									GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
									
									
									iTween.Stop(GameObject.Find("cream1"));
									Destroy(GameObject.Find("cream1").GetComponent<PlayButtonTween>());
							}
						}
					}
				}
			}




			// Like cream1, magni1 only hides the hint and stops its tween here; no step is
			// triggered.
			if(transform.name=="magni1"){

				if(curPosition.x>GameObject.Find("Rect1").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect1").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect1").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect1").renderer.bounds.max.y){
								
								GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("magni1"));
								Destroy(GameObject.Find("magni1").GetComponent<PlayButtonTween>());
							}
						}
					}
				}
			}



	
		
		}

		// Names compare case-sensitively, so "tool1" here and "Tool1" in scene 11 are different
		// tools.
		if(Application.loadedLevel==9){
			
			// brush1 hides the hint and stops its tween but hands off no step.
			if(transform.name=="brush1"){
				
				if(curPosition.x>GameObject.Find("Rect3").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect3").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect3").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect3").renderer.bounds.max.y){
								
								GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("brush1"));
								Destroy(GameObject.Find("brush1").GetComponent<PlayButtonTween>());
								
							}
						}
					}
				}
			}
			
			
			
			if(transform.name=="scale1"){
				
				if(curPosition.x>GameObject.Find("Rect3").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect3").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect3").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect3").renderer.bounds.max.y){
								
								GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("scale1"));

								// Scale zero hides "openmouth" when the scale tool reaches the
								// target.
								GameObject.Find("openmouth").transform.localScale = new Vector3(0f,0f,0f);


								Destroy(GameObject.Find("scale1").GetComponent<PlayButtonTween>());
								Destroy(GameObject.Find("scale1").GetComponent<Drag>());



								// Passes control to the surgery scene's step for this tool.
								GameObject.Find("Surgery").GetComponent<Surgery>().scale1effect();
								
							}
						}
					}
				}
			}
			
			
			
			if(transform.name=="tool1"){
				
				if(curPosition.x>GameObject.Find("Rect3").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect3").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect3").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect3").renderer.bounds.max.y){
								
								GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("tool1"));
								Destroy(GameObject.Find("tool1").GetComponent<PlayButtonTween>());
								Destroy(GameObject.Find("tool1").GetComponent<Drag>());
								
								GameObject.Find("Surgery").GetComponent<Surgery>().tool1effect();
								
							}
						}
					}
				}
			}
			
			
			
			if(transform.name=="stitch1"){
				
				if(curPosition.x>GameObject.Find("Rect3").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect3").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect3").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect3").renderer.bounds.max.y){
								
								GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("stitch1"));
								Destroy(GameObject.Find("stitch1").GetComponent<PlayButtonTween>());
								Destroy(GameObject.Find("stitch1").GetComponent<Drag>());
								
								GameObject.Find("Surgery").GetComponent<Surgery>().stitch1effect2();
								
							}
						}
					}
				}
			}
			
			
		}


		if(Application.loadedLevel==8){
			
			// The tube checks "Rect6", hides "handy1" and stops its tween, but triggers no step
			// and keeps its Drag component.
			if(transform.name=="tube"){
				
				if(curPosition.x>GameObject.Find("Rect6").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect6").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect6").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect6").renderer.bounds.max.y){
								
								GameObject.Find("handy1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
								
								
								iTween.Stop(GameObject.Find("tube"));
								Destroy(GameObject.Find("tube").GetComponent<PlayButtonTween>());
								
								
							}
						}
					}
				}
			}

			// The toothbrush keeps its Drag component, so it stays inside "Rect5" for as long as
			// it is held there.
			if(transform.name=="toothbrush"){
				
				if(curPosition.x>GameObject.Find("Rect5").renderer.bounds.min.x){
					
					if(curPosition.x<GameObject.Find("Rect5").renderer.bounds.max.x){
						
						if(curPosition.y>GameObject.Find("Rect5").renderer.bounds.min.y){
							
							if(curPosition.y<GameObject.Find("Rect5").renderer.bounds.max.y){
								
								
								iTween.Stop(GameObject.Find("toothbrush"));
								Destroy(GameObject.Find("toothbrush").GetComponent<PlayButtonTween>());
								
							// Called on every drag frame in which the toothbrush is inside
							// "Rect5", not just once.
							GameObject.Find("BrushScene").GetComponent<BrushScene>().brusheffect1();
								
							}
						}
					}
				}
			}


		}


		if(Application.loadedLevel==11){

			// Each arm-surgery tool hands on to its SurgeryScene step inside "Rect2". The bone tool
			// does nothing there until SurgeryScene sets the flag of its next pick; the flag is
			// cleared before its step is called, as in the Injection1 blocks.
			if(transform.name=="Pen1" || transform.name=="Scapel1" || transform.name=="Tool1" || transform.name=="Needle1" || transform.name=="Bandage1"){

				// All five arm-surgery tools share the "Rect2" target.
				if(curPosition.x>GameObject.Find("Rect2").renderer.bounds.min.x){

					if(curPosition.x<GameObject.Find("Rect2").renderer.bounds.max.x){

						if(curPosition.y>GameObject.Find("Rect2").renderer.bounds.min.y){

							if(curPosition.y<GameObject.Find("Rect2").renderer.bounds.max.y){

								// Every tool except Tool1 passes at once; Tool1 passes only if at
								// least one of test1 to test3 is set.
								if(transform.name!="Tool1" || GameManager.Instance.test1 || GameManager.Instance.test2 || GameManager.Instance.test3){

									// Uses a name lookup rather than this object, so it acts on
									// whichever active object Find returns with this tool's name.
									iTween.Stop(GameObject.Find(transform.name));
									Destroy(GameObject.Find(transform.name).GetComponent<PlayButtonTween>());
									Destroy(GameObject.Find(transform.name).GetComponent<Drag>());

									SurgeryScene surgeryScene=GameObject.Find("SurgeryScene").GetComponent<SurgeryScene>();

									if(transform.name=="Pen1"){
										surgeryScene.PenEffect();
									}
									if(transform.name=="Scapel1"){
										surgeryScene.ScapelMove();
									}
									if(transform.name=="Needle1"){
										surgeryScene.Needle1Effect();
									}
									if(transform.name=="Bandage1"){
										surgeryScene.Bandage1Effect();
									}
									// The flags are tested in order test1, test2, test3, so if
									// more than one is set, only the first is cleared and its step
									// is run in this call.
									if(transform.name=="Tool1"){
										if(GameManager.Instance.test1){
											GameManager.Instance.test1 = false;
											surgeryScene.Tool1Effect();
										}else if(GameManager.Instance.test2){
											GameManager.Instance.test2 = false;
											surgeryScene.Tool1Effect2();
										}else if(GameManager.Instance.test3){
											GameManager.Instance.test3 = false;
											surgeryScene.Tool1Effect3();
										}
									}
								}
							}
						}
					}
				}
			}
		}



		// Raised on every drag frame, including the frame that triggers a drop.
		if (ActionMoveEvent != null) {
			ActionMoveEvent ();
		}
	}
	
	/// <summary>
	/// Runs when the button is released after a press on this object; it undoes the held state and
	/// restarts each tool's idle scale loop.
	/// </summary>
	void OnMouseUp() {
		// Makes the system cursor visible again on release.
		Screen.showCursor = true;
		// Returns the tool to the position stored by the most recent press.
		transform.position=setPosOnUP;

		if(transform.name=="heatbag1"){

			GameObject.Find("indicator1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);

			// Pulses the tool between its current scale and 0.9 on x and y, each half-cycle taking
			// 0.5 seconds, until the next press stops it.
			iTween.ScaleTo(GameObject.Find("heatbag1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			               "easetype", iTween.EaseType.easeLinear,
			               "looptype", iTween.LoopType.pingPong));
		}



		if(transform.name=="wire"){
			
			GameObject.Find("circle").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("wire"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                          "easetype", iTween.EaseType.easeLinear,
			                                                          "looptype", iTween.LoopType.pingPong));
		}


		if(transform.name=="bp1"){
			
			GameObject.Find("indicator2").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			// bp1 pulses to 0.6 rather than 0.9.
			iTween.ScaleTo(GameObject.Find("bp1"), iTween.Hash("x",0.6f,"y",0.6f,"time", 0.5f ,
			                                                    "easetype", iTween.EaseType.easeLinear,
			                                                    "looptype", iTween.LoopType.pingPong));
		}

		if(transform.name=="shower1"){
			
			GameObject.Find("indicator3").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("shower1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                   "easetype", iTween.EaseType.easeLinear,
			                                                   "looptype", iTween.LoopType.pingPong));

			// Stops any water effect still running when the shower is released before its step
			// completes.
			if(GameObject.Find("dropparticles").particleSystem.isPlaying){
				GameObject.Find("dropparticles").particleSystem.Stop();
			}
			if(GameObject.Find("showersound").audio.isPlaying){
				GameObject.Find("showersound").audio.Stop();
			}
		}


		if(transform.name=="Injection1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("Injection1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                   "easetype", iTween.EaseType.easeLinear,
			                                                   "looptype", iTween.LoopType.pingPong));
		}

		if(transform.name=="cottonBrush1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("cottonBrush1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                      "easetype", iTween.EaseType.easeLinear,
			                                                      "looptype", iTween.LoopType.pingPong));
		}


		if(transform.name=="cream1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("cream1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                            "easetype", iTween.EaseType.easeLinear,
			                                                            "looptype", iTween.LoopType.pingPong));
		}


		if(transform.name=="magni1"){
			
			GameObject.Find("indicator4").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("magni1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                  "easetype", iTween.EaseType.easeLinear,
			                                                  "looptype", iTween.LoopType.pingPong));	

			// Stops the magnifier particles that the press or drag started.
			if(GameObject.Find("magni2").particleSystem.isPlaying){
				GameObject.Find("magni2").particleSystem.Stop();
			}
		}
		


		if(transform.name=="brush1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("brush1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                      "easetype", iTween.EaseType.easeLinear,
			                                                      "looptype", iTween.LoopType.pingPong));
		}

		// scale1 and tool1 only hide the hint here; no scale loop is restarted for them.
		if(transform.name=="scale1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
		}


		if(transform.name=="tool1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
		}

		if(transform.name=="stitch1"){
			
			GameObject.Find("hand1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("stitch1"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                  "easetype", iTween.EaseType.easeLinear,
			                                                  "looptype", iTween.LoopType.pingPong));
		}
		

		if(transform.name=="tube"){
			
			GameObject.Find("handy1").GetComponent<tk2dSprite>().color= new Color(1f,1f,1f,0);
			
			iTween.ScaleTo(GameObject.Find("tube"), iTween.Hash("x",0.9f,"y",0.9f,"time", 0.5f ,
			                                                   "easetype", iTween.EaseType.easeLinear,
			                                                   "looptype", iTween.LoopType.pingPong));
		}


		// Restores the paste and sets the brush sprite to "brrr" from its own sprite collection,
		// then stops any bubble particles and brushing sound still playing.
		if(transform.name=="toothbrush"){
			GameObject.Find("paste").transform.localScale = new Vector3(1f,1f,1f);
			GameObject.Find("toothbrush").GetComponent<tk2dSprite>().SetSprite(GameObject.Find("toothbrush").GetComponent<tk2dSprite>().Collection.GetSpriteIdByName("brrr"));

			if(GameObject.Find("bubble").particleSystem.isPlaying){
				GameObject.Find("bubble").particleSystem.Stop();
			}
			if(GameObject.Find("toothBrush").audio.isPlaying){
				GameObject.Find("toothBrush").audio.Stop();
			}

		}



		// Raised after the tool has been returned and its effects reset.
		if (ActionUpEvent != null) {
			ActionUpEvent ();
		}
	}
}
