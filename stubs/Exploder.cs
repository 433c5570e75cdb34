// Stand-in for the exploder: keeps the parameters it is sent, and hides each object tagged "Exploder" in place of cutting it.
using System.Collections;
using UnityEngine;

public class Exploder : MonoBehaviour
{
	public Hashtable param = new Hashtable();

	public void SetFromJavaScript(Hashtable param){
		this.param = param;
	}

	public void Explode(){
		foreach(GameObject obj in GameObject.FindGameObjectsWithTag("Exploder"))
			obj.SetActive(false);
	}
}
