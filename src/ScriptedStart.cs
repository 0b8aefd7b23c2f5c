/*
 * Holds init and walking flags together with a Timer value.
 */
using UnityEngine;

public struct ScriptedStart
{
	public bool init;
	public bool walking;
	public Timer timer;
}
