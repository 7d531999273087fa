using UnityEngine;

public class AgainstM : MonoBehaviour {

	private float speed=10f;

		// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () 
	{
				// Moves only in the Game state and stands still otherwise.
				if(GUIManager.Instance.currentState == GUIManager.MainStates.Game) {
			// Moves 10 units per second along local -z, independent of frame rate.
			transform.Translate(new Vector3(0,0,-speed) * Time.deltaTime);
		}
	}
}
