// Stands in for the Unity engine's types; Unity itself is not rebuilt.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector2
	{
	}
}
