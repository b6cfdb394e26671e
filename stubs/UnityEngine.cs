// Stand-in for the Unity engine, which no registry serves: only the base class of InitGame.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
