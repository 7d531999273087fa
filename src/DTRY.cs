/*
 * Destroys whatever object enters this trigger collider, regardless of tag.
 */
using UnityEngine;

public class DTRY : MonoBehaviour {


	void OnTriggerEnter(Collider coll) {

		Destroy(coll.gameObject);



	}


}
