/*
 * Empty component whose sole member, a virtual Main, does nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour 
{

	public virtual void Main ()
	{
	}

}
