/*
 * Declares the native entry points for the float property getters of the 2D joints, 2D physics
 * material and force, 2D effectors and the wheel collider, with one export per Type and property.
 * Each takes the native object pointer that NativeEngine.NewObject stores in
 * UnityEngine.Object.m_CachedPtr and returns the property as a float. Each also has an out long
 * slot through which the native side can report an exception. The class is internal, so code
 * outside its assembly cannot call these; the tests and the example call the InternalCalls methods
 * of the same names.
 */
namespace UnityEngineProxy
{
    internal static class PInvokeCalls
    {
        /// <summary>
        /// NativeEngine uses this same library name, so the objects it creates and the exception
        /// callback it registers live in the same loaded library these getters read from. The
        /// runtime adds the platform's prefix and suffix when it looks for the file.
        /// </summary>
        private const string NativeLibrary = "enginenative";

        /// <summary>
        /// No EntryPoint is set, so each declaration binds to the native export with exactly the
        /// method's name. Binding happens on the first call, so a renamed method fails there with
        /// EntryPointNotFoundException and not at load. The test key for each export is the same
        /// name with a dot in place of _Get_Custom_Prop, so FrictionJoint2D.MaxForce reads through
        /// this one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

        /// <summary>
        /// The exception slot is the only failure channel in these signatures. NativeEngine's
        /// registered callback turns a message into a GCHandle to a NullReferenceException and
        /// returns that handle as a long. GCHandledObjects.GCHandleToObject and
        /// FreeRetainedGCHandledObject read such a handle and free it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exception);

        /// <summary>
        /// JointAngle and JointSpeed also exist for WheelJoint2D as separate exports, so only the
        /// Type prefix decides which native property is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

        /// <summary>
        /// self is passed as a raw pointer by value, and the marshaller does no checks on it, so a
        /// zero or stale pointer reaches native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float HingeJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

        /// <summary>
        /// MaxForce and MaxTorque share their names with FrictionJoint2D. The Joints2D test gives
        /// every property in the family a different value, so a declaration bound to the other
        /// Type's export fails there.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(System.IntPtr self, out long exception);

        /// <summary>
        /// ReferenceAngle appears for HingeJoint2D, SliderJoint2D and FixedJoint2D as three
        /// distinct exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SliderJoint2D_Get_Custom_PropAngle(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

        /// <summary>
        /// DampingRatio and Frequency repeat under FixedJoint2D, and MaxForce repeats under
        /// FrictionJoint2D and RelativeJoint2D.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float TargetJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float TargetJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float FixedJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

        /// <summary>
        /// JointSpeed and JointLinearSpeed are two distinct exports, and both are tested with
        /// different values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exception);

        /// <summary>
        /// PhysicsMaterial2D and ConstantForce2D together make up the tests' MaterialAndForce2D
        /// family.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float ConstantForce2D_Get_Custom_PropTorque(System.IntPtr self, out long exception);

        /// <summary>
        /// Drag and AngularDrag are also declared for PointEffector2D, and AngularDrag for
        /// BuoyancyEffector2D. Each is a separate export keyed by its Type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float AreaEffector2D_Get_Custom_PropForceAngle(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float AreaEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float AreaEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

        /// <summary>
        /// BuoyancyEffector2D has seven getters, which is the most for any single Type declared
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PointEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PointEffector2D_Get_Custom_PropDistanceScale(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PointEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PointEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PlatformEffector2D_Get_Custom_PropSideArc(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(System.IntPtr self, out long exception);

        /// <summary>
        /// WheelCollider is the only Type here without a 2D suffix, and it has a test family of its
        /// own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelCollider_Get_Custom_PropRadius(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelCollider_Get_Custom_PropMass(System.IntPtr self, out long exception);

        [System.Runtime.InteropServices.DllImport(NativeLibrary)]
        public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(System.IntPtr self, out long exception);
    }
}
