using UnityEngine;

public class AcidObj : MonoBehaviour {

	GameObject player;
	public float zDistFromPlayer;

	CharacterController controller;

	void Start() {
		// get player gameObject
		controller = gameObject.GetComponent<CharacterController>();
		player = GameObject.FindGameObjectWithTag("Player");
	}

	/// <summary>
	/// LateUpdate runs after every Update, so the player's move for this frame is already applied.
	/// </summary>
	void LateUpdate() {
		
		// make sure we have a gameObject and it is active
		if (player && player.activeSelf) {
				// Only z follows the player; x and y stay as placed.
				transform.position = new Vector3 (transform.position.x, transform.position.y, 
				                              player.transform.position.z + zDistFromPlayer);
		}

	}
	}
