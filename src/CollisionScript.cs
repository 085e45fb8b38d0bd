/*
 * Responds to 2D trigger contacts by matching the other object's name against cream wound targets,
 * dirt spots, a black layer and a toothbrush. Each match plays a sound, shows, hides or moves
 * sprites through iTween scaling or tk2dSprite alpha, and sets a flag field. The flags persist
 * across calls and are never reset. Once all five cream flags are set, CheckUp.cream1effect2 runs,
 * and once all five dirt flags are set, CheckUp.magni1effect2 runs. Once check1 is set,
 * Surgery.brush1effect2 runs on that trigger and every later one.
 */
using UnityEngine;

public class CollisionScript : MonoBehaviour {

	/// <summary>
	/// Each flag is set when its creamWound object is hit, and it stays set so the five hits can
	/// happen in any order.
	/// </summary>
	bool isGerm1Remove;
	bool isGerm2Remove;
	bool isGerm3Remove;
	bool isGerm4Remove;
	bool isGerm5Remove;

	/// <summary>
	/// Each flag is set when its cleanerDirt sprite is made transparent. Nothing clears it.
	/// </summary>
	bool count1 = false;
	bool count2 = false;
	bool count3 = false;
	bool count4 = false;
	bool count5 = false;

	/// <summary>
	/// check1 is set when blacklayer is hit.
	/// </summary>
	bool check1;
	bool check2;
	bool check3;

	// Use this for initialization
	void Start () {
	
	}
	
	void OnTriggerEnter2D(Collider2D other) {
		Debug.Log("Trigger " + other.gameObject.name);

		if(other.gameObject.name == "creamWound1")
		{
			Destroy(other.gameObject);
			Debug.Log("destroy med");

			GameObject.Find("creampour").audio.Play();
			// The tube grows to full size in 0.3 s, then the next call shrinks it back to zero
			// after a 5 s delay.
			iTween.ScaleTo(GameObject.Find("tubee1"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			iTween.ScaleTo(GameObject.Find("tubee1"),iTween.Hash("scale",new Vector3(0,0,0),"time",0.3f,"delay",5f));
			iTween.ScaleTo(GameObject.Find("creamWound1"),iTween.Hash("scale",new Vector3(0f,0f,0f),"time",0.3f,"delay",5f));
			isGerm1Remove = true;

		}
		else if(other.gameObject.name == "creamWound2")
		{
			Destroy(other.gameObject);
			GameObject.Find("creampour").audio.Play();
			iTween.ScaleTo(GameObject.Find("tubee2"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			iTween.ScaleTo(GameObject.Find("tubee2"),iTween.Hash("scale",new Vector3(0,0,0),"time",0.3f,"delay",5f));
			iTween.ScaleTo(GameObject.Find("creamWound2"),iTween.Hash("scale",new Vector3(0f,0f,0f),"time",0.3f,"delay",5f));

			isGerm2Remove = true;
		}
		else if(other.gameObject.name == "creamWound3")
		{
			Destroy(other.gameObject);
			GameObject.Find("creampour").audio.Play();
			iTween.ScaleTo(GameObject.Find("tubee3"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			iTween.ScaleTo(GameObject.Find("tubee3"),iTween.Hash("scale",new Vector3(0,0,0),"time",0.3f,"delay",5f));
			iTween.ScaleTo(GameObject.Find("creamWound3"),iTween.Hash("scale",new Vector3(0f,0f,0f),"time",0.3f,"delay",5f));

			isGerm3Remove = true;
		}else if(other.gameObject.name == "creamWound4")
		{
			Destroy(other.gameObject);
			GameObject.Find("creampour").audio.Play();
			iTween.ScaleTo(GameObject.Find("tubee4"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			iTween.ScaleTo(GameObject.Find("tubee4"),iTween.Hash("scale",new Vector3(0,0,0),"time",0.3f,"delay",5f));
			iTween.ScaleTo(GameObject.Find("creamWound4"),iTween.Hash("scale",new Vector3(0f,0f,0f),"time",0.3f,"delay",5f));

			isGerm4Remove = true;
		}else if(other.gameObject.name == "creamWound5")
		{
			Destroy(other.gameObject);
			GameObject.Find("creampour").audio.Play();
			iTween.ScaleTo(GameObject.Find("tubee5"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			iTween.ScaleTo(GameObject.Find("tubee5"),iTween.Hash("scale",new Vector3(0,0,0),"time",0.3f,"delay",5f));
			iTween.ScaleTo(GameObject.Find("creamWound5"),iTween.Hash("scale",new Vector3(0f,0f,0f),"time",0.3f,"delay",5f));

			isGerm5Remove = true;
		}

		// This is checked after every trigger, so once all five are set, any later contact calls
		// cream1effect2 again.
		if(isGerm1Remove && isGerm2Remove && isGerm3Remove && isGerm4Remove && isGerm5Remove)
		{
			GameObject.Find("CheckUpScene").GetComponent<CheckUp>().cream1effect2();
		}
		// This chain is independent of the cream chain above, so it is tested on every contact
		// too.
		if(other.gameObject.name=="cleanerDirt1")
		{
			Debug.Log("destroy med");
			// Alpha 0 only hides the sprite. Its collider remains, so touching it again replays
			// the sound.
			GameObject.Find("cleanerDirt1").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			GameObject.Find("germKilll").audio.Play();
			count1= true;

		}
		else if(other.gameObject.name=="cleanerDirt2")
		{
			GameObject.Find("cleanerDirt2").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			GameObject.Find("germKilll").audio.Play();
			count2= true;
		}
		else if(other.gameObject.name=="cleanerDirt3")
		{
			GameObject.Find("germKilll").audio.Play();
			GameObject.Find("cleanerDirt3").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			count3= true;

			// Hitting the third dirt spot also hides spots four and five and sets their flags, so
			// spots one, two and three are enough to finish.
			GameObject.Find("cleanerDirt4").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			count4 = true;
			GameObject.Find("cleanerDirt5").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			count5= true;


		}
		else if(other.gameObject.name=="cleanerDirt4")
		{
			GameObject.Find("germKilll").audio.Play();
			GameObject.Find("cleanerDirt4").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			count4= true;
		}
		else if(other.gameObject.name=="cleanerDirt5")
		{
			GameObject.Find("germKilll").audio.Play();
			GameObject.Find("cleanerDirt5").GetComponent<tk2dSprite>().color=new Color(1,1,1,0);
			count5= true;
		}
		// As with the cream flags, magni1effect2 repeats on each later trigger once all five flags
		// are set.
		if(count1 && count2 && count3 && count5 && count4 )
		{
			GameObject.Find("CheckUpScene").GetComponent<CheckUp>().magni1effect2();
		}


		if(other.gameObject.name=="blacklayer")
		{
			Debug.Log("destroy med");
			iTween.ScaleTo(GameObject.Find("blacklayer"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0f));
			check1=true;

		}

		// check1 is never reset, so after blacklayer is hit, brush1effect2 runs on every later
		// trigger, whatever the object's name.
		if(check1)
		{
			GameObject.Find("Surgery").GetComponent<Surgery>().brush1effect2();
		}

		if(other.gameObject.name=="toothbrush")
		{

			GameObject.Find("creampour").audio.Play();
			GameObject.Find("V Nice").audio.Play();
			iTween.ScaleTo(GameObject.Find("paste"),iTween.Hash("scale",new Vector3(1f,1f,1f),"time",0.3f,"delay",0.1f));
			GameObject.Find("tube").GetComponent<tk2dSprite>().color= new Color(1,1,1, 0);
			// The tube is made invisible, then it slides linearly over 1.5 s to (7.35, -3.96).
			iTween.MoveTo( GameObject.Find("tube"),iTween.Hash("x",7.35f,"y",-3.96f, "time",1.5f,"easeType",iTween.EaseType.linear));

			// Nothing guards against repeats, so each toothbrush contact calls tubeeffect1 again.
			GameObject.Find ("BrushScene").GetComponent<BrushScene>().tubeeffect1();

		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}
