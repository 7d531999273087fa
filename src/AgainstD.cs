/*
 * Destroys any object tagged "enemy" that enters this trigger collider.
 */
using UnityEngine;

public class AgainstD : MonoBehaviour {

	void OnTriggerEnter(Collider col){
	
		if(col.gameObject.tag=="enemy"){

			Destroy(col.gameObject   ); 
		}
	
	
	}
}
