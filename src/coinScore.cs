using UnityEngine;

public class coinScore : MonoBehaviour {

	/// <summary>
	/// Public, so each instance can override the default of 1 in the Inspector.
	/// </summary>
	public int score=1;


	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
