// Stand-in for the Unity engine, with just what the scripts and the example call.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
}

public class GameObject
{
	public static List<GameObject> all = new List<GameObject>();
	public string tag;
	public bool activeSelf = true;
	public Transform transform = new Transform();
	public MonoBehaviour script;

	public GameObject(){
		all.Add(this);
		transform.gameObject = this;
	}

	/// <summary>
	/// Returns inactive objects too, unlike Unity, which returns only active ones and throws for an
	/// undefined tag.
	/// </summary>
	public static GameObject[] FindGameObjectsWithTag(string tag) => all.FindAll(obj => obj.tag == tag).ToArray();
	public void SetActive(bool value) => activeSelf = value;
	public static implicit operator bool(GameObject obj) => obj != null;
	public void SendMessage(string methodName, params object[] value) => script?.GetType().GetMethod(methodName)?.Invoke(script, value);
}

public class Transform
{
	public GameObject gameObject;
	public List<Transform> children = new List<Transform>();
	public int childCount => children.Count;
	public Transform GetChild(int index) => children[index];
}

public struct Rect
{
	public Rect(float x, float y, float width, float height){}
}

public struct Vector3
{
	public static Vector3 one;
}

public static class GUI
{
	public static string pressed;
	public static bool Button(Rect position, string text) => text == pressed;
}
