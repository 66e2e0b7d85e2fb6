/*
 * Forwards float property reads for 2D joints, 2D physics materials, 2D effectors, a 2D constant
 * force and wheel colliders to matching native entry points on PInvokeCalls. Every method follows
 * the same path. The object argument is cast to UnityEngine.Object and its m_CachedPtr is sent, or
 * IntPtr.Zero for null. The native call fills an out error slot, and a nonzero slot is resolved
 * through WinRTBridge.GCHandledObjects into a managed exception, which is released and then
 * thrown. With a zero slot the native float is returned untouched. The methods share no state and
 * need no call order, and each read is a standalone native round trip.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads through PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce and returns the
        /// native float with no managed-side adjustment, so a negative, infinite or NaN value
        /// reaches the caller as is.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            // The native call reports failure through this slot rather than through the return
            // value: zero means success, and any other value is a handle to the exception object
            // to raise.
            long exception = 0;
            // Because self is typed object, self != null is a plain reference check and not the
            // UnityEngine.Object equality operator, so an object that has been destroyed but is
            // still referenced passes this test and its m_CachedPtr is sent. A non-null argument
            // that is not a UnityEngine.Object throws InvalidCastException here, before any native
            // call.
            var __ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            // On this path __ret is never returned, so whatever float the native side left in it
            // is discarded.
            if (exception != 0) {
                // The handle is resolved first, so the exception object is already held in a local
                // before the handle is passed on for release. If the handle resolved to null, the
                // cast would still succeed and the throw below would raise NullReferenceException
                // instead.
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The release has to come before the throw, because no statement after a throw
                // runs. If the release call itself threw, that exception would leave the method in
                // place of the resolved one.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The resolved object is thrown directly rather than wrapped, so callers can catch
                // it by its own type, and its stack trace is filled in from this throw.
                throw ___exception;
            }
            // Reached only when the slot is zero. For example, a call that leaves exception at 0
            // and __ret at 2.5 returns 2.5.
            return __ret;
        }

        /// <summary>
        /// Uses its own native entry point, so reading both MaxForce and MaxTorque of one joint
        /// makes two separate native calls. Each has its own error slot and check, and a failure in
        /// one does not change the result already returned by the other.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            // The slot is a fresh local on every call, so error state from one read never carries
            // into the next.
            long exception = 0;
            var __ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The angle is returned exactly as the native call produced it. This wrapper does no unit
        /// conversion or wrapping, so a native 370 comes back as 370, not 10.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            // The method stores nothing, and self is used only to produce the pointer argument for
            // this one call.
            var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// No value is cached on the managed side. Every call is a fresh native read, so two calls
        /// in a row each return whatever the native side reports at that moment.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// If the native call sets the slot, the caller gets no speed value at all: control leaves
        /// through the throw and the float is dropped.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The type name inside the method name only selects the native entry point. The argument
        /// is checked solely as a UnityEngine.Object, so passing, say, a HingeJoint2D still
        /// compiles and reaches this native call with its pointer.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Mirrors the FrictionJoint2D max-torque reader but goes to a RelativeJoint2D entry point.
        /// Each reader carries its own copy of the error handling, so a change to that handling has
        /// to be made in every method.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// A null self still causes a native call. The conditional turns it into IntPtr.Zero, and
        /// the outcome, a float or a thrown exception, is then decided entirely on the native side.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// No arithmetic is applied to __ret here, so any scaling or normalisation a caller sees in
        /// the offset comes from the native value itself.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The exception raised here is of whatever type the handle resolved to, since the cast
        /// accepts any System.Exception subclass. Callers therefore cannot rely on a single
        /// exception type from these readers.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Shares its property suffix with the HingeJoint2D and FixedJoint2D reference-angle
        /// readers but calls a distinct native function. Pick the reader by component type, because
        /// nothing here tells the three apart at run time.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Worked case: self is a live component whose m_CachedPtr is p. The native call receives p
        /// and the slot; a zero slot with value 0.75 returns 0.75, while any nonzero slot throws
        /// instead.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Passing the slot as out means the callee assigns it, so the zero set on declaration is
        /// replaced by whatever the native side reports.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The exception handle travels as a long, a 64-bit value, whatever pointer size is used
        /// for the self argument.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// No range check or clamping happens here, so the ratio comes back in whatever range the
        /// native call produced.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// A zero frequency is an ordinary return value here, not an error. Only the out slot
        /// signals failure, never the float itself.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Shares its property name with the TargetJoint2D reader, and the two differ only in the
        /// native function called. Code copied between them must change the PInvokeCalls name as
        /// well as the method name.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            // The slot is the only failure test, because the float carries no error code of its
            // own.
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// A third reference-angle reader with the same shape. The returned angle is not related to
        /// the HingeJoint2D or SliderJoint2D readers by any code here.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            // m_CachedPtr is read once into the argument, so the native call sees the pointer
            // value the field held at that instant.
            var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Translation is returned exactly as reported by the WheelJoint2D entry point, with no
        /// conversion or smoothing on the managed side.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Linear speed and the plain JointSpeed reader below go to separate native functions.
        /// Nothing here derives one from the other, so they are two independent reads.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Worked error case: the native call writes a nonzero handle h into the slot. h is
        /// resolved to its exception object, h is released, and that object is thrown, so no speed
        /// is returned.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Each WheelJoint2D read makes its own native call. Reading angle, speed and translation
        /// together therefore means several round trips, and the values come from separate moments.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component, yet it goes through the same
        /// UnityEngine.Object cast and m_CachedPtr path as the joint readers.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long exception = 0;
            // An argument of the wrong Unity type still passes the cast here, because only the
            // UnityEngine.Object base type is checked before its pointer is sent.
            var __ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Friction is read independently of bounciness. The two readers share no state, so they
        /// can be called in either order.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Torque comes back as a single float, with its sign exactly as the native side reported
        /// it.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Each AreaEffector2D reader is an independent native call. Code needing several of these
        /// values pays one round trip per value, and if a later read throws, the values read
        /// earlier have already been returned.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Bound to the AreaEffector2D entry point. A PointEffector2D reader of the same property
        /// name exists, and the argument's actual type is not compared with either.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception = 0;
            // The conditional is evaluated before the call, so a null self never reaches the
            // m_CachedPtr access.
            var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Variation is returned as a raw float. No randomisation or combination with the magnitude
        /// happens in this method.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// A drag of zero is returned like any other value, because success or failure is decided
        /// only by the slot.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Throwing with the resolved object keeps its original type and message, so a catch block
        /// filtering on the type sees the same exception the handle referred to.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The surface level is returned as the native side reports it, with no coordinate
        /// transform applied in this wrapper.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Density reads have no side effects on the managed side: no field is written and no
        /// handle is created unless the native call reports an error.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The exception object is taken out of the handle before the handle is released, so the
        /// thrown object stays reachable through the local.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Same shape as the AreaEffector2D angular-drag reader but with a separate native entry
        /// point. Changes to one do not affect the other.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Flow angle is passed back untouched, so callers get the native units and range
        /// unchanged.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// When self is null, this method does not throw by itself. Whether a null read fails is
        /// decided by what the native call writes to the slot.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Like the other variation readers, this returns only the stored spread value and applies
        /// nothing to it.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Bound to the PointEffector2D entry point. The same argument check as in the other
        /// readers applies: only the cast to UnityEngine.Object is enforced.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// No state survives the call. The local slot and __ret go out of scope on return or throw.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The scale is returned as a raw float, so a zero or negative scale is reported, not
        /// rejected, by this wrapper.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exception = 0;
            // The out slot is the second argument in every call in this class, following the
            // pointer; keep that order when adding readers.
            var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Drag and angular drag are separate native reads. Reading one never updates or checks the
        /// other.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// If the cast of self fails, InvalidCastException leaves before the native call, and no
        /// handle exists to resolve or release.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Arc values are returned exactly as stored natively, with no wrapping into a fixed degree
        /// range here.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Shares the arc reader's path step for step; only the PInvokeCalls function differs.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The offset is passed through without normalisation. A native value like -90 reaches the
        /// caller as -90.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Speed is read fresh on each call; nothing here caches it between frames or calls.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Worked case: a null self sends IntPtr.Zero; a zero slot with native value 0 returns 0,
        /// while a nonzero slot throws the resolved exception.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The scale is returned as a raw float, with no clamping to any range in this method.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// WheelCollider readers follow the same pointer-and-slot convention as the 2D readers,
        /// even though the component belongs to a different physics system.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self)
        {
            long exception = 0;
            // The pointer comes from the UnityEngine.Object base field, so the same expression
            // serves every component type in this class.
            var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The distance is returned in native units with no conversion, and a zero slot is the only
        /// condition for returning it.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// The value is whatever the native side reports for this distance; the wrapper does not
        /// derive it from the radius or the suspension distance.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Mass is not validated here, so a zero or negative native value is returned unchanged.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMass(object self)
        {
            long exception = 0;
            var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }

        /// <summary>
        /// Like every reader in this class, this either returns the native float when the slot is
        /// zero or throws the resolved exception; there is no third outcome apart from an exception
        /// raised by the cast or the resolve and release calls themselves.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
        {
            long exception = 0;
            // The release call receives the same handle value that was just resolved, so each
            // nonzero handle is resolved and released once per call.
            var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0) {
                var ___exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return __ret;
        }
    }
}
