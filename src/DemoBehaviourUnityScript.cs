/*
 * Component holding two lists, strings and Vector2 points, both empty at start.
 */
using UnityEngine;

[System.Serializable]
public class DemoBehaviourUnityScript : MonoBehaviour {
	
	// List of all wishes
	public System.Collections.Generic.List<string> wishlist= new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<Vector2> points= new System.Collections.Generic.List<Vector2>();
	
	
	/// <summary>
	/// Empty virtual body, so subclasses may override it.
	/// </summary>
	public virtual void Main ()
	{
	}

}
