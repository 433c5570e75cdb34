/*
 * Empty MonoBehaviour whose only method, Main, does nothing.
 */
using UnityEngine;

[System.Serializable]
public class DemoClickExplode : MonoBehaviour
{
	public void  Main (){}
}
