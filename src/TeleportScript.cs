/*
 * Component with no methods; Unity serializes its public distance and used fields.
 */
using UnityEngine;

public class TeleportScript : MonoBehaviour
{
	public int distance;

	public bool used;
}
