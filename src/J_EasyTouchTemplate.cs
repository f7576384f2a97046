/*
 * Empty component; virtual Main has no body for subclasses to extend.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour 
{



	public virtual void Main ()
	{
	}
}
