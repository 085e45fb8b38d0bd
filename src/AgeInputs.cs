using UnityEngine;

/// <summary>
/// Scene component that only logs on start; Update does nothing.
/// </summary>
public class AgeInputs : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Debug.Log("agescene");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
