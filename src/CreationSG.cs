/*
 * Awake publishes this component as a static instance so other code can call DrawSegmentonLeaf,
 * which chains random segments end to end.
 */
using UnityEngine;

public class CreationSG : MonoBehaviour {
    public GameObject leafSegment;
    public GameObject[] segments;
    public GameObject[] Opp;
    public GameObject temp;

	public GameObject coin;
	
	public static CreationSG instance { get; private set; }
	
	void Awake() {
		instance = this;
	}

    public void DrawSegmentonLeaf() {
        // The spawned segment becomes leafSegment, so each call starts at the previous segment's
        // endPoint.
        leafSegment = Instantiate(segments[Random.Range(0, segments.Length)], leafSegment.GetComponent<Segm> ().endPoint.transform.position, Quaternion.identity) as GameObject;

    }


	public void Update(){
	
	}

	
}
