// Stand-in for the bridge's table of handles to managed objects, kept with the runtime's GCHandle.
namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static object GCHandleToObject(long handle)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(handle)).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(handle)).Free();
        }
    }
}
