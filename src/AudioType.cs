/*
 * Declares a serializable two-value enum, Once and Switch, for audio modes.
 */
using UnityEngine;

[System.Serializable]
public enum AudioType
{
	Once,
	Switch
}
