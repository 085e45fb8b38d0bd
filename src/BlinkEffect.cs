/*
 * Blinks the attached tk2dSprite between transparent and opaque white, holding each state for a
 * random 0 to 1 second.
 */
using UnityEngine;
using System.Collections;

public class BlinkEffect : MonoBehaviour {

	float time;
	// Use this for initialization
	void Start () {
		
		StartCoroutine(blinkEffect());
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	IEnumerator blinkEffect()
	{
	gameObject.GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,0f);
	time=UnityEngine.Random.Range(0f,1f);
	yield return new WaitForSeconds(time);
	
	gameObject.GetComponent<tk2dSprite>().color=new Color(1f,1f,1f,1f);
	time=UnityEngine.Random.Range(0f,1f);
	yield return new WaitForSeconds(time);
	
	// Each cycle starts a new coroutine instead of looping.
	StartCoroutine(blinkEffect());
	}
}
