using UnityEngine;

public class BehinCamra : MonoBehaviour {

public Transform myTransform;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Re-aims every frame so this keeps facing myTransform as it moves.
		transform.LookAt(myTransform);
	
	}
}
