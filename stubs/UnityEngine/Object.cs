// Stand-in for the engine's base Object class: only the native pointer that InternalCalls reads.
namespace UnityEngine
{
    public class Object
    {
        public System.IntPtr m_CachedPtr;
    }
}
