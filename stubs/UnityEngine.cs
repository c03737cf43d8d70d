// Stand-in for Unity's MonoBehaviour class, so that pubvar builds and runs outside Unity; not the engine.
namespace UnityEngine
{
	/// <summary>
	/// Empty, unlike Unity's Component-derived class.
	/// </summary>
	public class MonoBehaviour
	{
	}
}
