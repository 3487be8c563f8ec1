// Stand-in for Unity's UnityEngine (the host engine, served by no registry here; not rebuilt).
// Only what pubvar uses: the base class MonoBehaviour, empty, and the namespace UnityEngine.UI.
namespace UnityEngine {
	/// <summary>
	/// Empty here, unlike Unity's class.
	/// </summary>
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
