/*
 * Reads float properties of engine objects by turning each managed object into a pointer-sized
 * handle and passing it to the `PInvokeCalls` function of the same name. Each getter returns that
 * function's float untouched. Every method follows one path: a reference null check on self, a
 * cast to UnityEngine.Object to read m_CachedPtr, one native call and one return. The class is
 * static and keeps no fields, so the getters share no state, need no setup call and can be called
 * in any order. Nothing is cached here, so every read crosses to the native side again.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
{
    /// <summary>
    /// Takes self as object, so any value compiles at the call site. The only runtime type check is
    /// the cast to UnityEngine.Object. A non-null self of another type, for example a string, makes
    /// that cast throw InvalidCastException before any native call is made.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDampingRatio ( object self )
{
    // The null test compares references. The static type of self is object, so any equality
    // operator declared on UnityEngine.Object is not consulted here. Only a true C# null reference
    // takes the IntPtr.Zero branch.
    float ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    // The native float is returned as it came, with no range check, rounding or clamping. NaN,
    // infinities or negative values therefore reach the caller unchanged.
    return ret;
}


    /// <summary>
    /// Same shape as the damping-ratio getter above, but it is a separate native call. Reading both
    /// values costs two crossings, and the code does nothing to read them together.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropFrequency ( object self )
{
    // m_CachedPtr is read at call time rather than stored anywhere in this class, so the handle
    // passed is whatever the object holds at this moment.
    float ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// The cast targets UnityEngine.Object, not the joint type named in the method. A non-null
    /// object of some other engine type still passes the cast, and its handle is sent to this
    /// function as is.
    /// </summary>
    public static float DistanceJoint2D_Get_Custom_PropDistance ( object self )
{
    // Worked case: self == null makes the argument System.IntPtr.Zero, so this line becomes
    // PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(System.IntPtr.Zero). What comes back
    // for that argument is decided on the native side, not here.
    float ret = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Each getter calls the PInvokeCalls member with exactly its own name. The call is bound by
    /// name at compile time, so renaming one side alone stops the build.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxForce ( object self )
{
    // A UnityEngine.Object whose m_CachedPtr holds zero sends the same argument as a null self, so
    // the native function receives identical input in both cases.
    float ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Like every getter here, it makes exactly one native call and adds no work of its own. Its
    /// cost is that single crossing plus one field read.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxTorque ( object self )
{
    float ret = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Begins the HingeJoint2D getters. Each does its own handle read and native call, so values
    /// read one after another, such as angle then speed, come from separate calls.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropReferenceAngle ( object self )
{
    // A boxed value type passed as self, such as a boxed int 5, is not null. The cast is therefore
    // attempted and throws InvalidCastException.
    float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float HingeJoint2D_Get_Custom_PropJointAngle ( object self )
{
    float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float HingeJoint2D_Get_Custom_PropJointSpeed ( object self )
{
    float ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Begins four RelativeJoint2D getters under the same null-to-zero rule. A caller holding a
    /// null reference gets a native call with IntPtr.Zero rather than a managed
    /// NullReferenceException.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropMaxForce ( object self )
{
    float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float RelativeJoint2D_Get_Custom_PropMaxTorque ( object self )
{
    float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// A scale value is returned without any multiplication or normalisation on this side. The
    /// caller sees the raw native float.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropCorrectionScale ( object self )
{
    float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float RelativeJoint2D_Get_Custom_PropAngularOffset ( object self )
{
    float ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Opens the SliderJoint2D getters. None of them checks that self is a slider joint, only that
    /// it is null or a UnityEngine.Object.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropAngle ( object self )
{
    float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float SliderJoint2D_Get_Custom_PropReferenceAngle ( object self )
{
    float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Translation and speed come from two separate functions, so this getter and the next one
    /// never share a result.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointTranslation ( object self )
{
    float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float SliderJoint2D_Get_Custom_PropJointSpeed ( object self )
{
    float ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Starts the TargetJoint2D getters. They use the identical handle expression, so a change to
    /// how the handle is obtained must be repeated in every method of the class.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropMaxForce ( object self )
{
    float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float TargetJoint2D_Get_Custom_PropDampingRatio ( object self )
{
    float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float TargetJoint2D_Get_Custom_PropFrequency ( object self )
{
    float ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// FixedJoint2D readers follow. Apart from the function called, they are indistinguishable from
    /// the joint getters above.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropDampingRatio ( object self )
{
    float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float FixedJoint2D_Get_Custom_PropFrequency ( object self )
{
    float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float FixedJoint2D_Get_Custom_PropReferenceAngle ( object self )
{
    float ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// WheelJoint2D getters read translation and speed through two calls. A value pair taken from
    /// them is whatever each call returned at its own moment.
    /// </summary>
    public static float WheelJoint2D_Get_Custom_PropJointTranslation ( object self )
{
    float ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelJoint2D_Get_Custom_PropJointSpeed ( object self )
{
    float ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// The same cast to UnityEngine.Object serves here, since nothing in the path depends on self
    /// being a component rather than another kind of engine object.
    /// </summary>
    public static float PhysicsMaterial2D_Get_Custom_PropBounciness ( object self )
{
    float ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PhysicsMaterial2D_Get_Custom_PropFriction ( object self )
{
    float ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// The sole ConstantForce2D getter in this class. Only its torque is read through a float
    /// function here.
    /// </summary>
    public static float ConstantForce2D_Get_Custom_PropTorque ( object self )
{
    float ret = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Opens five AreaEffector2D getters. Each one passes the handle straight through, with no
    /// lookup by id or name.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropForceAngle ( object self )
{
    float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AreaEffector2D_Get_Custom_PropForceMagnitude ( object self )
{
    float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// A variation value arrives as one float. Any randomness it may drive is applied elsewhere,
    /// not in this method.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropForceVariation ( object self )
{
    float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AreaEffector2D_Get_Custom_PropDrag ( object self )
{
    float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AreaEffector2D_Get_Custom_PropAngularDrag ( object self )
{
    float ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Starts the BuoyancyEffector2D getters, seven in a row. Each is independent and may be called
    /// alone.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float BuoyancyEffector2D_Get_Custom_PropDensity ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// An angle is returned in whatever unit the native function uses. No degree or radian
    /// conversion happens on this side.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation ( object self )
{
    float ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// PointEffector2D getters follow. Their null and type rules match the rest of the class
    /// exactly.
    /// </summary>
    public static float PointEffector2D_Get_Custom_PropForceMagnitude ( object self )
{
    float ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PointEffector2D_Get_Custom_PropForceVariation ( object self )
{
    float ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PointEffector2D_Get_Custom_PropDistanceScale ( object self )
{
    float ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PointEffector2D_Get_Custom_PropDrag ( object self )
{
    float ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PointEffector2D_Get_Custom_PropAngularDrag ( object self )
{
    float ret = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// PlatformEffector2D arc and offset values pass through unchanged. Any bounds on them are not
    /// enforced here.
    /// </summary>
    public static float PlatformEffector2D_Get_Custom_PropSurfaceArc ( object self )
{
    float ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PlatformEffector2D_Get_Custom_PropSideArc ( object self )
{
    float ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float PlatformEffector2D_Get_Custom_PropRotationalOffset ( object self )
{
    float ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// SurfaceEffector2D getters begin. Speed and its variation are fetched by two separate calls.
    /// </summary>
    public static float SurfaceEffector2D_Get_Custom_PropSpeed ( object self )
{
    float ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation ( object self )
{
    float ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float SurfaceEffector2D_Get_Custom_PropForceScale ( object self )
{
    float ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Opens the WheelCollider getters, the longest run for one type in this class. Each method
    /// still makes exactly one call.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRadius ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropSuspensionDistance ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropForceAppPointDistance ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropMass ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropMass(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropWheelDampingRate ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Torque is read back, not applied. This getter only forwards the handle and returns the
    /// float.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropMotorTorque ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropBrakeTorque ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropSteerAngle ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float WheelCollider_Get_Custom_PropSprungMass ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Rotation rate comes back as a float from one call. There is no averaging or smoothing over
    /// earlier reads, because no earlier value is kept.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRpm ( object self )
{
    float ret = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Begins the Cloth getters. A null cloth reference yields a call with IntPtr.Zero just as for
    /// the physics types above.
    /// </summary>
    public static float Cloth_Get_Custom_PropSleepThreshold ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropBendingStiffness ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropStretchingStiffness ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropDamping ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropDamping(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropFriction ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropFriction(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropCollisionMassScale ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Like every getter here, it is declared to return float. The native result passes through
    /// without conversion to any other type.
    /// </summary>
    public static float Cloth_Get_Custom_PropUseContinuousCollision ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Same float pass-through as the getter above. The caller decides how to interpret the
    /// returned number.
    /// </summary>
    public static float Cloth_Get_Custom_PropUseVirtualParticles ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropWorldVelocityScale ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float Cloth_Get_Custom_PropWorldAccelerationScale ( object self )
{
    float ret = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Opens the NavMeshAgent getters. Because every read is a fresh native call, polling them each
    /// frame costs one crossing per value per frame.
    /// </summary>
    public static float NavMeshAgent_Get_Custom_PropStoppingDistance ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// A distance read twice in a row comes from two calls. This class holds no memory of the
    /// earlier result.
    /// </summary>
    public static float NavMeshAgent_Get_Custom_PropRemainingDistance ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropBaseOffset ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropSpeed ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropAngularSpeed ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropAcceleration ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropRadius ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshAgent_Get_Custom_PropHeight ( object self )
{
    float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// NavMeshObstacle getters follow. Height and radius here go to functions distinct from the
    /// agent's height and radius getters above.
    /// </summary>
    public static float NavMeshObstacle_Get_Custom_PropHeight ( object self )
{
    float ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshObstacle_Get_Custom_PropRadius ( object self )
{
    float ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold ( object self )
{
    float ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// A time value is returned as given. No scaling by frame time or conversion to another unit
    /// happens in this method.
    /// </summary>
    public static float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary ( object self )
{
    float ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// The single OffMeshLink getter. Same handle path, one call, and the value is returned
    /// unchanged.
    /// </summary>
    public static float OffMeshLink_Get_Custom_PropCostOverride ( object self )
{
    float ret = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// The AudioClip length is fetched per call. Reading it repeatedly repeats the native call each
    /// time.
    /// </summary>
    public static float AudioClip_Get_Custom_PropLength ( object self )
{
    float ret = PInvokeCalls.AudioClip_Get_Custom_PropLength(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Begins the AudioSource getters, the largest audio group. Each reads one float through its
    /// own same-named function.
    /// </summary>
    public static float AudioSource_Get_Custom_PropVolume ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropVolume(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropPitch ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropPitch(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// A playback position is read live on every call. Two reads can differ, because nothing here
    /// holds a previous result.
    /// </summary>
    public static float AudioSource_Get_Custom_PropTime ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropTime(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropPanStereo ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropSpatialBlend ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropReverbZoneMix ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropDopplerLevel ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropSpread ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropSpread(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropMinDistance ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropMaxDistance ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Minimum and maximum volume are read by separate getters. This code does not check that one
    /// is below the other.
    /// </summary>
    public static float AudioSource_Get_Custom_PropMinVolume ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropMaxVolume ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioSource_Get_Custom_PropRolloffFactor ( object self )
{
    float ret = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Opens the AudioReverbZone getters. A distance pair read from them is never checked for order
    /// here.
    /// </summary>
    public static float AudioReverbZone_Get_Custom_PropMinDistance ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioReverbZone_Get_Custom_PropMaxDistance ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioReverbZone_Get_Custom_PropDecayTime ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioReverbZone_Get_Custom_PropDecayHFRatio ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Delay values are returned as raw floats. Their unit is set by the native function, not
    /// converted here.
    /// </summary>
    public static float AudioReverbZone_Get_Custom_PropReflectionsDelay ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioReverbZone_Get_Custom_PropReverbDelay ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    public static float AudioReverbZone_Get_Custom_PropHFReference ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


    /// <summary>
    /// Last getter in the class. Like all the others, it does nothing beyond the handle read and
    /// the forwarded call.
    /// </summary>
    public static float AudioReverbZone_Get_Custom_PropLFReference ( object self )
{
    float ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
    return ret;
}


}
}
