// Stand-in for the Unity engine, a host these machines lack: it only declares the two namespaces
// that the sources import, and none of their types, which the sources do not use.
namespace UnityEngine { }
namespace UnityEngine.UI { }
