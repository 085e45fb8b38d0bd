using UnityEngine;

/// <summary>
/// Carries the chosen patient and the step flags across scene loads. It is made on first use and
/// kept for the whole run.
/// </summary>
public class GameManager : MonoBehaviour {

	private static GameManager instance=null;
	public static GameManager Instance
	{
		get
		{
			if(instance==null)
			{
				instance=new GameObject("GameManager").AddComponent<GameManager>();
				DontDestroyOnLoad(instance.gameObject);
			}
			return instance;
		}
	}

	// 1, 2 or 3: the patient picked in the selection scene.
	public int selectedcharacter;

	public bool test1;
	public bool test2;
	public bool test3;
	public bool test4;
	public bool test5;
	public bool test6;
	public bool test7;
	public bool test8;
	public bool test9;
}
