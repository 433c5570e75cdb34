/*
 * Two on-screen buttons drive an exploder object: Explode sends it a message, and Reset
 * reactivates it and the objects tagged at Start, including all their children.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DemoSimple : MonoBehaviour
{
	public GameObject Exploder;
	GameObject[] DestroyableObjects;

	public void  Start (){
		// Cached once at Start, so Reset only restores objects that carried the tag then.
		DestroyableObjects = GameObject.FindGameObjectsWithTag("Exploder");
	}
	
	public void ChangeExploderParams(){
		Hashtable param = new Hashtable();
		param["DontUseTag"] = true;
		
		param["Radius"] = 15f;
		param["ForceVector"] = Vector3.one;
		param["Force"] = 10f;
		
		param["FrameBudget"] = 10;
		param["TargetFragments"] = 200;
		
		param["DeactivateOptions"] = 1;
		param["DeactivateTimeout"] = 4f;
		
		param["MeshColliders"] = false;
		param["ExplodeSelf"] = false;
		param["HideSelf"] = false;
		param["DestroyOriginalObject"] = true;		
		
		param["ExplodeFragments"] = false;
		
		// Every script on Exploder that has a method with this name receives the table.
		Exploder.SendMessage("SetFromJavaScript", param);
	}
	
	public void  OnGUI (){
	
		if (GUI.Button(new Rect(10,10,100,30),"Explode!")){
			if(Exploder) Exploder.SendMessage("Explode");
		}
		
		if(GUI.Button(new Rect(130,10,100,30),"Reset")){
			Activate(Exploder, true);
			for(int i=0;i<DestroyableObjects.Length;i++){
				// Unity's bool test skips entries destroyed since Start.
				if(DestroyableObjects[i])
					Activate(DestroyableObjects[i], true);
			}
		}
	}

	public void Activate(GameObject obj, bool status){
		if(obj){
			int count = obj.transform.childCount;
			for(int i=0;i<count;i++){
				// Recurses depth-first, so children are set before their parent.
				Activate(obj.transform.GetChild(i).gameObject, status);
			}
			obj.SetActive(status);
		}
	}
	
	public void  Main (){}

}
