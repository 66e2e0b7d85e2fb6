/*
 * Checks the InternalCalls getters end to end against the native library. Each test builds an
 * engine object through NativeEngine.NewObject with known values and reads them back. The Families
 * table groups the getters by component kind, and the theory runs once per group. It gives every
 * property in a group a distinct value, so a getter that reads another property shows up as a
 * mismatch. Two facts cover bad self arguments: null must raise the exception the native side
 * reported, and an object that is not an engine object must fail a cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EngineHost;
using UnityEngineProxy;
using Xunit;

namespace Tests
{
    public class InternalCallsTests
    {
        /// <summary>
        /// Each key is the Type.Property name that NewObject hands to the native side, paired with
        /// the getter that should read it. A name the native side does not know makes NewObject
        /// throw ArgumentException and fails the theory before any getter runs.
        /// </summary>
        private static readonly Dictionary<string, (string Name, Func<object, float> Getter)[]> Families = new Dictionary<string, (string, Func<object, float>)[]>
        {
            ["Joints2D"] = new (string, Func<object, float>)[]
            {
                ("FrictionJoint2D.MaxForce", InternalCalls.FrictionJoint2D_Get_Custom_PropMaxForce),
                ("FrictionJoint2D.MaxTorque", InternalCalls.FrictionJoint2D_Get_Custom_PropMaxTorque),
                ("HingeJoint2D.ReferenceAngle", InternalCalls.HingeJoint2D_Get_Custom_PropReferenceAngle),
                ("HingeJoint2D.JointAngle", InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle),
                ("HingeJoint2D.JointSpeed", InternalCalls.HingeJoint2D_Get_Custom_PropJointSpeed),
                ("RelativeJoint2D.MaxForce", InternalCalls.RelativeJoint2D_Get_Custom_PropMaxForce),
                ("RelativeJoint2D.MaxTorque", InternalCalls.RelativeJoint2D_Get_Custom_PropMaxTorque),
                ("RelativeJoint2D.CorrectionScale", InternalCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale),
                ("RelativeJoint2D.AngularOffset", InternalCalls.RelativeJoint2D_Get_Custom_PropAngularOffset),
                ("SliderJoint2D.Angle", InternalCalls.SliderJoint2D_Get_Custom_PropAngle),
                ("SliderJoint2D.ReferenceAngle", InternalCalls.SliderJoint2D_Get_Custom_PropReferenceAngle),
                ("SliderJoint2D.JointTranslation", InternalCalls.SliderJoint2D_Get_Custom_PropJointTranslation),
                ("SliderJoint2D.JointSpeed", InternalCalls.SliderJoint2D_Get_Custom_PropJointSpeed),
                ("TargetJoint2D.MaxForce", InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce),
                ("TargetJoint2D.DampingRatio", InternalCalls.TargetJoint2D_Get_Custom_PropDampingRatio),
                ("TargetJoint2D.Frequency", InternalCalls.TargetJoint2D_Get_Custom_PropFrequency),
                ("FixedJoint2D.DampingRatio", InternalCalls.FixedJoint2D_Get_Custom_PropDampingRatio),
                ("FixedJoint2D.Frequency", InternalCalls.FixedJoint2D_Get_Custom_PropFrequency),
                ("FixedJoint2D.ReferenceAngle", InternalCalls.FixedJoint2D_Get_Custom_PropReferenceAngle),
                ("WheelJoint2D.JointTranslation", InternalCalls.WheelJoint2D_Get_Custom_PropJointTranslation),
                ("WheelJoint2D.JointLinearSpeed", InternalCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed),
                ("WheelJoint2D.JointSpeed", InternalCalls.WheelJoint2D_Get_Custom_PropJointSpeed),
                ("WheelJoint2D.JointAngle", InternalCalls.WheelJoint2D_Get_Custom_PropJointAngle),
            },
            ["MaterialAndForce2D"] = new (string, Func<object, float>)[]
            {
                ("PhysicsMaterial2D.Bounciness", InternalCalls.PhysicsMaterial2D_Get_Custom_PropBounciness),
                ("PhysicsMaterial2D.Friction", InternalCalls.PhysicsMaterial2D_Get_Custom_PropFriction),
                ("ConstantForce2D.Torque", InternalCalls.ConstantForce2D_Get_Custom_PropTorque),
            },
            ["Effectors2D"] = new (string, Func<object, float>)[]
            {
                ("AreaEffector2D.ForceAngle", InternalCalls.AreaEffector2D_Get_Custom_PropForceAngle),
                ("AreaEffector2D.ForceMagnitude", InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude),
                ("AreaEffector2D.ForceVariation", InternalCalls.AreaEffector2D_Get_Custom_PropForceVariation),
                ("AreaEffector2D.Drag", InternalCalls.AreaEffector2D_Get_Custom_PropDrag),
                ("AreaEffector2D.AngularDrag", InternalCalls.AreaEffector2D_Get_Custom_PropAngularDrag),
                ("BuoyancyEffector2D.SurfaceLevel", InternalCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel),
                ("BuoyancyEffector2D.Density", InternalCalls.BuoyancyEffector2D_Get_Custom_PropDensity),
                ("BuoyancyEffector2D.LinearDrag", InternalCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag),
                ("BuoyancyEffector2D.AngularDrag", InternalCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag),
                ("BuoyancyEffector2D.FlowAngle", InternalCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle),
                ("BuoyancyEffector2D.FlowMagnitude", InternalCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude),
                ("BuoyancyEffector2D.FlowVariation", InternalCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation),
                ("PointEffector2D.ForceMagnitude", InternalCalls.PointEffector2D_Get_Custom_PropForceMagnitude),
                ("PointEffector2D.ForceVariation", InternalCalls.PointEffector2D_Get_Custom_PropForceVariation),
                ("PointEffector2D.DistanceScale", InternalCalls.PointEffector2D_Get_Custom_PropDistanceScale),
                ("PointEffector2D.Drag", InternalCalls.PointEffector2D_Get_Custom_PropDrag),
                ("PointEffector2D.AngularDrag", InternalCalls.PointEffector2D_Get_Custom_PropAngularDrag),
                ("PlatformEffector2D.SurfaceArc", InternalCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc),
                ("PlatformEffector2D.SideArc", InternalCalls.PlatformEffector2D_Get_Custom_PropSideArc),
                ("PlatformEffector2D.RotationalOffset", InternalCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset),
                ("SurfaceEffector2D.Speed", InternalCalls.SurfaceEffector2D_Get_Custom_PropSpeed),
                ("SurfaceEffector2D.SpeedVariation", InternalCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation),
                ("SurfaceEffector2D.ForceScale", InternalCalls.SurfaceEffector2D_Get_Custom_PropForceScale),
            },
            ["WheelCollider"] = new (string, Func<object, float>)[]
            {
                ("WheelCollider.Radius", InternalCalls.WheelCollider_Get_Custom_PropRadius),
                ("WheelCollider.SuspensionDistance", InternalCalls.WheelCollider_Get_Custom_PropSuspensionDistance),
                ("WheelCollider.ForceAppPointDistance", InternalCalls.WheelCollider_Get_Custom_PropForceAppPointDistance),
                ("WheelCollider.Mass", InternalCalls.WheelCollider_Get_Custom_PropMass),
                ("WheelCollider.WheelDampingRate", InternalCalls.WheelCollider_Get_Custom_PropWheelDampingRate),
            },
        };

        /// <summary>
        /// xUnit creates a new instance for each test case, so the callback is registered before
        /// every test, including the null-self fact that depends on it.
        /// </summary>
        public InternalCallsTests()
        {
            NativeEngine.Start();
        }

        [Theory]
        [InlineData("Joints2D")]
        [InlineData("MaterialAndForce2D")]
        [InlineData("Effectors2D")]
        [InlineData("WheelCollider")]
        public void EachGetterReadsItsOwnProperty(string family)
        {
            var getters = Families[family];
            // Index i gets 1.5 + i, so the values are 1.5, 2.5, 3.5 and so on; in Joints2D,
            // HingeJoint2D.JointAngle at index 3 gets 4.5. Small whole numbers plus one half are
            // exact in float, so exact equality holds.
            var values = getters.Select((g, i) => 1.5f + i).ToArray();
            // ToDictionary throws on a duplicate name, which keeps a property from being listed
            // twice in one family.
            var self = NativeEngine.NewObject(getters.Zip(values).ToDictionary(p => p.First.Name, p => p.Second));
            // The sequences are compared in order, so a getter that returns a neighbour's value or
            // 0 fails at its own position.
            Assert.Equal(values, getters.Select(g => g.Getter(self)));
        }

        [Fact]
        public void NullSelfThrowsTheExceptionTheNativeSideReported()
        {
            // Assert.Throws needs exactly NullReferenceException, not a derived type.
            var e = Assert.Throws<NullReferenceException>(() => InternalCalls.SliderJoint2D_Get_Custom_PropJointSpeed(null));
            // The message must name the native entry point, so a NullReferenceException raised in
            // managed code before the native call, with the runtime's generic message, fails this
            // test.
            Assert.Contains("SliderJoint2D_Get_Custom_PropJointSpeed", e.Message);
        }

        [Fact]
        public void SelfThatIsNoEngineObjectFailsTheCast()
        {
            // A string passed as self is expected to raise InvalidCastException, the exception a
            // failed cast to the engine Object type gives.
            Assert.Throws<InvalidCastException>(() => InternalCalls.WheelCollider_Get_Custom_PropRadius("not an engine object"));
        }
    }
}
