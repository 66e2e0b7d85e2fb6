/*
 * Stand-in for the engine's native side, which these machines lack. A native object holds one
 * float for each property below; each Type_Get_Custom_PropProperty entry returns its own property
 * of the object it is given, or, for a null object, asks the managed side for a handle to a new
 * exception and writes that handle into exception.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define PROPERTIES(X) \
    X(FrictionJoint2D, MaxForce) \
    X(FrictionJoint2D, MaxTorque) \
    X(HingeJoint2D, ReferenceAngle) \
    X(HingeJoint2D, JointAngle) \
    X(HingeJoint2D, JointSpeed) \
    X(RelativeJoint2D, MaxForce) \
    X(RelativeJoint2D, MaxTorque) \
    X(RelativeJoint2D, CorrectionScale) \
    X(RelativeJoint2D, AngularOffset) \
    X(SliderJoint2D, Angle) \
    X(SliderJoint2D, ReferenceAngle) \
    X(SliderJoint2D, JointTranslation) \
    X(SliderJoint2D, JointSpeed) \
    X(TargetJoint2D, MaxForce) \
    X(TargetJoint2D, DampingRatio) \
    X(TargetJoint2D, Frequency) \
    X(FixedJoint2D, DampingRatio) \
    X(FixedJoint2D, Frequency) \
    X(FixedJoint2D, ReferenceAngle) \
    X(WheelJoint2D, JointTranslation) \
    X(WheelJoint2D, JointLinearSpeed) \
    X(WheelJoint2D, JointSpeed) \
    X(WheelJoint2D, JointAngle) \
    X(PhysicsMaterial2D, Bounciness) \
    X(PhysicsMaterial2D, Friction) \
    X(ConstantForce2D, Torque) \
    X(AreaEffector2D, ForceAngle) \
    X(AreaEffector2D, ForceMagnitude) \
    X(AreaEffector2D, ForceVariation) \
    X(AreaEffector2D, Drag) \
    X(AreaEffector2D, AngularDrag) \
    X(BuoyancyEffector2D, SurfaceLevel) \
    X(BuoyancyEffector2D, Density) \
    X(BuoyancyEffector2D, LinearDrag) \
    X(BuoyancyEffector2D, AngularDrag) \
    X(BuoyancyEffector2D, FlowAngle) \
    X(BuoyancyEffector2D, FlowMagnitude) \
    X(BuoyancyEffector2D, FlowVariation) \
    X(PointEffector2D, ForceMagnitude) \
    X(PointEffector2D, ForceVariation) \
    X(PointEffector2D, DistanceScale) \
    X(PointEffector2D, Drag) \
    X(PointEffector2D, AngularDrag) \
    X(PlatformEffector2D, SurfaceArc) \
    X(PlatformEffector2D, SideArc) \
    X(PlatformEffector2D, RotationalOffset) \
    X(SurfaceEffector2D, Speed) \
    X(SurfaceEffector2D, SpeedVariation) \
    X(SurfaceEffector2D, ForceScale) \
    X(WheelCollider, Radius) \
    X(WheelCollider, SuspensionDistance) \
    X(WheelCollider, ForceAppPointDistance) \
    X(WheelCollider, Mass) \
    X(WheelCollider, WheelDampingRate)

enum {
#define X(type, property) type##_##property,
    PROPERTIES(X)
#undef X
    PROPERTY_COUNT
};

static const char *const property_names[PROPERTY_COUNT] = {
#define X(type, property) #type "." #property,
    PROPERTIES(X)
#undef X
};

typedef struct {
    float properties[PROPERTY_COUNT];
} NativeObject;

typedef int64_t (*NewNullReferenceException)(const char *message);

static NewNullReferenceException new_null_reference_exception;

void Native_RegisterNullReferenceException(NewNullReferenceException callback)
{
    new_null_reference_exception = callback;
}

NativeObject *Native_NewObject(void)
{
    return calloc(1, sizeof(NativeObject));
}

int Native_SetProperty(NativeObject *self, const char *name, float value)
{
    for (int i = 0; i < PROPERTY_COUNT; i++) {
        if (strcmp(property_names[i], name) == 0) {
            self->properties[i] = value;
            return 1;
        }
    }
    return 0;
}

#define X(type, property) \
    float type##_Get_Custom_Prop##property(NativeObject *self, int64_t *exception) \
    { \
        if (self == NULL) { \
            *exception = new_null_reference_exception( \
                #type "_Get_Custom_Prop" #property " was called on a null object."); \
            return 0; \
        } \
        *exception = 0; \
        return self->properties[type##_##property]; \
    }
PROPERTIES(X)
#undef X
