// Stand-in for the host's part of the engine: starts the native stand-in (native.c) and makes
// engine objects whose native side holds given property values.
namespace EngineHost
{
    public static class NativeEngine
    {
        private const string NativeLibrary = "enginenative";

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate long NewNullReferenceException([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPUTF8Str)] string message);

        // Kept in a static field so that the delegate the native side calls is never collected.
        private static readonly NewNullReferenceException newNullReferenceException = message =>
            System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new System.NullReferenceException(message))).ToInt64();

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        private static extern void Native_RegisterNullReferenceException(NewNullReferenceException callback);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        private static extern System.IntPtr Native_NewObject();

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        private static extern int Native_SetProperty(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPUTF8Str)] string name, float value);

        public static void Start()
        {
            Native_RegisterNullReferenceException(newNullReferenceException);
        }

        /// <summary>
        /// Makes an object whose native side holds each value under its Type.Property name, such
        /// as HingeJoint2D.JointAngle; a property not given reads 0.
        /// </summary>
        public static UnityEngine.Object NewObject(System.Collections.Generic.IDictionary<string, float> values)
        {
            var ptr = Native_NewObject();
            foreach (var value in values) {
                if (Native_SetProperty(ptr, value.Key, value.Value) == 0) {
                    throw new System.ArgumentException("No native property is named " + value.Key + ".", nameof(values));
                }
            }
            return new UnityEngine.Object { m_CachedPtr = ptr };
        }
    }
}
