/*
 * Keeps the Menu or Game state, reachable through the instance that Awake stores.
 */
using UnityEngine;

public class GUIManager : MonoBehaviour {

	public enum MainStates { Menu, Game }

	public MainStates currentState;

	public static GUIManager Instance { get; private set; }

	void Awake() {
		Instance = this;
	}
}
