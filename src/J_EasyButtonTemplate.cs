/*
 * Empty component; its only member, virtual Main, does nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyButtonTemplate : MonoBehaviour 
{

	public virtual void Main ()
	{
	}

}
