/*
 * Pairs a distance and an id with UI Text, Image and GameObject references.
 */
using UnityEngine;

public struct NextFugitiveData
{
	public int distance;
	public UnityEngine.UI.Text distanceText;
	public UnityEngine.UI.Text atText;
	public GameObject icon;
	public int id;
	public UnityEngine.UI.Image face;
}
