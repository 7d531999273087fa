// Plays the engine's part: builds a scene and makes the calls Unity would make.
using UnityEngine;

public class Example {
	public GameObject player = new GameObject { tag = "Player" }, acid = new GameObject(), enemy = new GameObject { tag = "enemy" };

	public Example() {
		// The stub's Instantiate calls the prefab's make with the spawn position, so spawning this
		// prefab builds a fresh segment there.
		player.AddComponent<CreationSG>().segments = new GameObject[] { new Prefab { make = Segment } };
		player.AddComponent<GUIManager>();
		player.AddComponent<AgainstD>();
		acid.AddComponent<AcidObj>().zDistFromPlayer = -3;
		acid.AddComponent<BehinCamra>().myTransform = player.transform;
		acid.AddComponent<DTRY>();
		enemy.AddComponent<AgainstM>();
		// Runs Awake on player, acid and enemy, and only then Start on all three, so every Awake
		// finishes before any Start, as in Unity.
		Send("Awake", "Start");
		// Seeds the leaf with a segment at the origin whose end point is at z 10.
		CreationSG.instance.leafSegment = Segment(default);
	}

	/// <summary>
	/// Places the end object 10 units further along z, so a start of (0,0,0) gives an end of
	/// (0,0,10).
	/// </summary>
	public static GameObject Segment(Vector3 start) {
		GameObject piece = new GameObject(), end = new GameObject();
		piece.transform.position = start;
		end.transform.position = start + new Vector3(0, 0, 10);
		piece.AddComponent<Segm>().endPoint = end;
		return piece;
	}

	/// <summary>
	/// Sends each name in turn to player, acid and enemy, in that order, and SendMessage calls the
	/// matching method on every component.
	/// </summary>
	public void Send(params string[] methodNames) {
		foreach (string methodName in methodNames)
			foreach (GameObject gameObject in new[] { player, acid, enemy })
				gameObject.SendMessage(methodName);
	}

	public static void Main() {
		Example example = new Example();
		// Switches to Game after Start and before the first Update.
		GUIManager.Instance.currentState = GUIManager.MainStates.Game;
		example.Send("Update", "LateUpdate");
		System.Console.WriteLine("acid: " + example.acid.transform.position + ", enemy: " + example.enemy.transform.position);
	}
}
