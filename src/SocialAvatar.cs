/*
 * Reference type holding a GameObject, score, id and texture; the reference fields start as null.
 */
using UnityEngine;

public class SocialAvatar
{
	public GameObject go;
	public int score;
	public string id;
	public Texture2D texture;
}
