/*
 * Marks a segment piece and links it to the object that sits at its far end.
 */
using UnityEngine;

public class Segm : MonoBehaviour {

	public GameObject endPoint;
}
