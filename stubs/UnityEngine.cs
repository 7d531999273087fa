// A stand-in for the Unity engine, with only what these scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z) {
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
}

public struct Quaternion {
	public static Quaternion identity => default;
}

public static class Time {
	/// <summary>
	/// Fixed at 0.02 here, unlike Unity, where it is the last frame's duration.
	/// </summary>
	public static float deltaTime => 0.02f;
}

public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public class Object {
	bool destroyed;
	public static implicit operator bool(Object o) => o != null && !o.destroyed;
	/// <summary>
	/// Takes effect at once here, while Unity destroys at the end of the frame.
	/// </summary>
	public static void Destroy(Object o) => o.destroyed = true;
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => ((Prefab)original).make(position);
}

public class GameObject : Object {
	static List<GameObject> all = new();
	List<Component> components = new();
	public string tag;
	public bool activeSelf = true;
	public Transform transform;

	public GameObject() {
		transform = AddComponent<Transform>();
		all.Add(this);
	}

	public static GameObject FindGameObjectWithTag(string tag) => all.FindLast(g => g.tag == tag);
	public T GetComponent<T>() where T : Component => (T)components.Find(component => component is T);

	public T AddComponent<T>() where T : Component, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}

	public void SendMessage(string methodName, params object[] value) {
		foreach (Component component in components)
			component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, value);
	}
}

// What Instantiate copies.
public class Prefab : GameObject {
	public System.Func<Vector3, GameObject> make;
}

public class Component : Object {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
}

public class Transform : Component {
	public Vector3 position, forward;
	public void Translate(Vector3 translation) => position += translation;
	/// <summary>
	/// Stores the unnormalized offset, unlike Unity, where forward is a unit vector.
	/// </summary>
	public void LookAt(Transform target) => forward = target.position + position * -1;
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class CharacterController : Collider { }
