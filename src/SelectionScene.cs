/*
 * Plays the patient-selection intro. The three patients slide in one after another, and each
 * move's oncomplete callback starts the next one. Only after the third patient arrives does the
 * Select title drop in and the three patient buttons become clickable. Choosing a patient plays
 * its particle burst, stores 1, 2 or 3 in GameManager.Instance.selectedcharacter, prepares the
 * next interstitial and loads scene index 2.
 */
using UnityEngine;

public class SelectionScene : MonoBehaviour {

	// Use this for initialization
    public SelectionScene()
    {}

    void Start () {
	
		// iTween calls effect on this object by name once Patient1 arrives, so renaming effect,
		// effect1 or effect4 silently breaks the chain.
		iTween.MoveTo(GameObject.Find("Patient1"),iTween.Hash("x",-1.427238f,"y",1.571397f,"speed",8.0f,"easetype",iTween.EaseType.linear,"oncomplete","effect","oncompletetarget",gameObject));
		// The buttons stay off until effect4 runs, so no patient can be picked mid-animation.
		GameObject.Find("Patient1").GetComponent<tk2dButton>().enabled = false;
		GameObject.Find("Patient2").GetComponent<tk2dButton>().enabled = false;
		GameObject.Find("Patient3").GetComponent<tk2dButton>().enabled = false;
		// The stars draw at order 0 and the tool particles at 200, so the tool bursts render above
		// the stars.
		GameObject.Find("StarsParticles").particleSystem.renderer.sortingOrder = 0;
		GameObject.Find("toolparticles1").particleSystem.renderer.sortingOrder = 200;
		GameObject.Find("toolparticles2").particleSystem.renderer.sortingOrder = 200;
		GameObject.Find("toolparticles3").particleSystem.renderer.sortingOrder = 200;
		GameObject.Find("StarsParticles").particleSystem.Play();

		ShowAds.Instance.ShowAdmobInterstitial();

    }
	
    void effect()
    {
		iTween.MoveTo(GameObject.Find("Patient2"),iTween.Hash("x",1.490606f,"y",-0.3911493f,"speed",10.0f,"easetype",iTween.EaseType.linear,"oncomplete","effect1","oncompletetarget",gameObject));

    }

	void effect1()
	{
			iTween.MoveTo(GameObject.Find("Patient3"),iTween.Hash("x",-1.365916f,"y",-2.800259f,"speed",10.0f,"easetype",iTween.EaseType.linear,"oncomplete","effect4","oncompletetarget",gameObject));
	}
	
	void effect4()
	{
			iTween.MoveTo(GameObject.Find("Select"),iTween.Hash("x",0.1975247f,"y",3.215731f,"time",2.0f,"speed",8.0f,"easetype",iTween.EaseType.easeInOutBounce));
		
			GameObject.Find("Patient1").GetComponent<tk2dButton>().enabled = true;
			GameObject.Find("Patient2").GetComponent<tk2dButton>().enabled = true;
			GameObject.Find("Patient3").GetComponent<tk2dButton>().enabled = true;
	}

	void Patient1ActionButton()
	{
		GameObject.Find ("toolparticles1").particleSystem.Play ();

		// The index matches the button pressed; Surgery maps 1 to Boy2, 2 to Girl and 3 to Boy1.
		GameManager.Instance.selectedcharacter = 1;
		ShowAds.Instance.InitializeAdmobInterstitial();
		UnityEngine.Application.LoadLevel(2);

	}
	
	void Patient2ActionButton()
	{
		GameObject.Find ("toolparticles2").particleSystem.Play ();

		GameManager.Instance.selectedcharacter = 2;
		ShowAds.Instance.InitializeAdmobInterstitial();
		UnityEngine.Application.LoadLevel(2);

	
	}

	void Patient3ActionButton()
	{
		GameObject.Find ("toolparticles3").particleSystem.Play ();
		GameManager.Instance.selectedcharacter = 3;
		ShowAds.Instance.InitializeAdmobInterstitial();
		UnityEngine.Application.LoadLevel(2);
	
	}

	// Update is called once per frame
	void Update () {
	
	}

}
