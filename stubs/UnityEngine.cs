// Stand-in for the Unity engine: the scripts name its namespace and use nothing in it.
namespace UnityEngine {
}
