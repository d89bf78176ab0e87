/*
 * Forwards decimal property writes, plus two float-argument actions, from managed script objects
 * to matching native entry points in PInvokeCalls, with one static wrapper per component property.
 * Every wrapper follows the same path: it tests the untyped self argument against null by
 * reference, casts it to UnityEngine.Object and reads its m_CachedPtr handle, then passes that
 * handle and the unchanged float to the PInvokeCalls method of the same name. A null self sends
 * IntPtr.Zero instead. The class declares no fields, so calls share no managed state and need no
 * set order, and no value is range-checked, clamped or returned here.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region CapsuleCollider C# methods

        /// <summary>
        /// All wrappers below share this shape. Because self is typed object, the null test is a
        /// plain reference comparison, and the equality operator that UnityEngine.Object overloads
        /// is never consulted. For example, a null self with 2.0f sends (IntPtr.Zero, 2.0f). A
        /// non-null self that is not a UnityEngine.Object, such as a string, throws
        /// InvalidCastException at the cast, and the native call is never made.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            // The null test must come before the field read. Casting a null object gives a null
            // UnityEngine.Object, and reading m_CachedPtr through it would throw
            // NullReferenceException rather than fall back to IntPtr.Zero.
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion CapsuleCollider C# methods

        #region PhysicMaterial C# methods

        /// <summary>
        /// The float is passed through unchanged, so a negative value such as -0.3f reaches the
        /// native call as -0.3f, because this layer does no validation.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This wrapper sends only its own value and never reads or sends the dynamic friction, so
        /// each kind of friction needs its own call.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Any float, for example 1.5f or -1f, is forwarded as is. No clamp exists on the managed
        /// side.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This goes to its own native entry point, separate from
        /// PhysicMaterial_Set_Custom_PropDynamicFriction, although the handling of the arguments is
        /// identical. Choosing one wrapper or the other changes only which PInvokeCalls method
        /// receives the handle and the value.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This mirrors the wrapper above but targets the StaticFriction2 entry point. The same
        /// handle with 0.4f sent through both static-friction wrappers makes two distinct native
        /// calls.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion PhysicMaterial C# methods

        #region CharacterController C# methods

        /// <summary>
        /// The handle is read from the object on every call. Setting 0.5f and then 0.8f on the same
        /// controller therefore makes two separate native calls in that order, and nothing is
        /// cached or merged here.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A caller holding a double must narrow it to float before calling. For example, 1.8
        /// becomes the nearest single value, 1.8f, and that narrowed value is what crosses to
        /// native code.
        /// </summary>
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Values outside any expected span are not filtered. For example, 120f is sent just as 45f
        /// would be.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Only the step offset is sent. This wrapper does not compare it with height or radius,
        /// which travel through their own wrappers.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// float.NaN is not screened out and reaches the native call as NaN.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion CharacterController C# methods

        #region Rigidbody2D C# methods

        /// <summary>
        /// The angle is not wrapped or normalized. For example, 720f is forwarded as 720f, not as
        /// 0f.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This forwards a method-style call whose argument is named angle, unlike the property
        /// setters around it. The handling of self and the value is the same, so a null body still
        /// produces a native call, with IntPtr.Zero as the handle.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, angle);
        }


        /// <summary>
        /// A sign is kept as given, so -90f and 90f reach native code as distinct values.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A mass of 0f or below is not rejected on this side. The handle and the value go to
        /// PInvokeCalls exactly as received.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Inertia is sent alone. Nothing here recomputes it from the mass passed to the wrapper
        /// above.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Linear drag travels through this entry point and angular drag through the next. Each
        /// call carries exactly one of them.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The cast accepts any UnityEngine.Object, not only a Rigidbody2D, because the code never
        /// checks the component kind. The handle of whatever object is passed is what the native
        /// call receives.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A negative scale such as -1f passes through unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion Rigidbody2D C# methods

        #region CircleCollider2D C# methods

        /// <summary>
        /// The radius is forwarded with the same null fallback. A null collider yields
        /// (IntPtr.Zero, radius).
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion CircleCollider2D C# methods

        #region Joint2D C# methods

        /// <summary>
        /// float.PositiveInfinity is a valid float argument and is forwarded unchanged. The wrapper
        /// does not treat it specially.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Torque and force limits use separate entry points. Setting one never sends the other.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion Joint2D C# methods

        #region SpringJoint2D C# methods

        /// <summary>
        /// Because self is resolved through UnityEngine.Object rather than a joint type, the same
        /// wrapper compiles for any Unity object reference the caller holds.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The ratio is not clamped here. For example, 2f and -0.5f are both sent unchanged.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A frequency of 0f is forwarded like any other value. Its meaning is left to the native
        /// side.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion SpringJoint2D C# methods

        #region DistanceJoint2D C# methods

        /// <summary>
        /// This entry point is separate from SpringJoint2D_Set_Custom_PropDistance above, even
        /// though both wrappers take the same arguments.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion DistanceJoint2D C# methods

        #region FrictionJoint2D C# methods

        /// <summary>
        /// Each wrapper makes exactly one native call and then returns. No other call on the joint
        /// is triggered.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The maximum torque is sent independently of the maximum force. A caller setting both
        /// must make two calls.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion FrictionJoint2D C# methods

        #region RelativeJoint2D C# methods

        /// <summary>
        /// This has the same argument handling as the FrictionJoint2D maximum force wrapper but a
        /// different native target, chosen only by the method name.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Negative values are not filtered before the native call.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The scale is forwarded as a raw float. For example, 0.25f arrives as 0.25f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The offset is not wrapped into a range. For example, 400f is sent as 400f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion RelativeJoint2D C# methods

        #region SliderJoint2D C# methods

        /// <summary>
        /// The angle goes through unchanged, with the usual IntPtr.Zero fallback for a null joint.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion SliderJoint2D C# methods

        #region TargetJoint2D C# methods

        /// <summary>
        /// This forwards the value with no lower or upper bound applied in managed code.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is an entry point distinct from the SpringJoint2D damping ratio wrapper, even
        /// though the arguments are processed identically.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value reaches native code in the same call, with nothing queued for later.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion TargetJoint2D C# methods

        #region FixedJoint2D C# methods

        /// <summary>
        /// Damping ratio and frequency each need their own call. This wrapper sends only the ratio.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// As with the other frequency setters, 0f and negative floats are forwarded without
        /// change.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion FixedJoint2D C# methods

        #region PhysicsMaterial2D C# methods

        /// <summary>
        /// This targets the 2D material entry point, not PhysicMaterial_Set_Custom_PropBounciness.
        /// Passing the wrong material object still reaches native code, because only the cast to
        /// UnityEngine.Object is checked.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// There is a single friction value here, unlike the separate static and dynamic setters
        /// above.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion PhysicsMaterial2D C# methods

        #region ConstantForce2D C# methods

        /// <summary>
        /// The torque is forwarded once per call, and nothing accumulates between calls in this
        /// class.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion ConstantForce2D C# methods

        #region AreaEffector2D C# methods

        /// <summary>
        /// The angle is passed as given, so 370f is not reduced to 10f.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The sign of the magnitude is preserved. For example, -5f is sent as -5f.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Variation is sent independently of the magnitude set by the wrapper above.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Linear drag only. Angular drag has its own wrapper next.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is forwarded unchanged, with no clamp.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion AreaEffector2D C# methods

        #region BuoyancyEffector2D C# methods

        /// <summary>
        /// The level is forwarded as a raw float with the null fallback to IntPtr.Zero.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A density of 0f is passed like any other value.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This wrapper names its drag LinearDrag, while the AreaEffector2D and PointEffector2D
        /// wrappers use Drag. Each maps to its own PInvokeCalls method.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Angular drag is sent independently of the linear drag above.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The angle is not normalized before forwarding.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is the flow counterpart of the force setters on the other effectors, with identical
        /// argument handling.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The variation is forwarded alone, and the magnitude is not re-sent.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion BuoyancyEffector2D C# methods

        #region PointEffector2D C# methods

        /// <summary>
        /// Only the handle and this one float reach native code, and no other effector setting is
        /// touched.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is forwarded unchanged, including negative values.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A scale of 0f is not rejected here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is the linear drag for the point effector, on a separate entry point from the
        /// AreaEffector2D drag.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is forwarded without a range check.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion PointEffector2D C# methods

        #region PlatformEffector2D C# methods

        /// <summary>
        /// An arc such as 400f, beyond a full turn, is sent as is.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is independent of the surface arc. Each arc needs its own call.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The offset is passed through without wrapping.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion PlatformEffector2D C# methods

        #region SurfaceEffector2D C# methods

        /// <summary>
        /// The sign is kept, so a negative speed reaches native code unchanged.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Variation and speed are set separately, and this call sends only the variation.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The scale is forwarded as given, with the same null handling.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion SurfaceEffector2D C# methods

        #region WheelCollider C# methods

        /// <summary>
        /// A radius of 0f or below is not rejected in managed code.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The distance goes out unchanged in a single native call.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This forwards the raw distance, with no derivation from radius or suspension distance.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The wheel's own mass setting is separate from the Rigidbody2D mass wrapper, despite the
        /// matching argument shape.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The rate is forwarded unchanged.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Motor and brake torque travel through separate entry points. Setting one never resets
        /// the other here.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Each call sends its value immediately. Two calls in a row, such as 100f and then 0f,
        /// reach native code in that order.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The angle is not limited here. For example, 90f and -90f are both forwarded.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion WheelCollider C# methods

        #region Cloth C# methods

        /// <summary>
        /// The threshold is forwarded as a raw float.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Bending and stretching stiffness are separate calls.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is forwarded without clamping.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is sent unchanged, with IntPtr.Zero for a null cloth.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is the cloth friction entry point, distinct from the material friction setters
        /// above.
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A scale of 0f is passed like any other value.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Although the name reads like an on or off choice, the wrapper carries a float like its
        /// neighbours. Both 1f and 0.5f are forwarded unchanged, with no rounding in this layer.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// This is the same as above: the float is passed through as given and not converted to a
        /// flag here.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Velocity and acceleration scales are set independently.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is forwarded unchanged in one native call.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion Cloth C# methods

        #region NavMeshAgent C# methods

        /// <summary>
        /// The distance is passed as is, so a negative value is not rejected.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The offset is forwarded unchanged with the null fallback.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Linear speed only. Angular speed and acceleration each have their own wrapper below.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The value is not bounded here.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The acceleration is forwarded once, with nothing derived from speed.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The agent's radius goes to its own entry point, separate from the NavMeshObstacle
        /// radius.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The height is forwarded unchanged.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion NavMeshAgent C# methods

        #region NavMeshObstacle C# methods

        /// <summary>
        /// This is the obstacle's height setter, with argument handling identical to the agent's.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A radius of 0f is passed through.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The threshold is forwarded without a range check.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, float paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The time value is sent as given. For example, 0f is not treated specially.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, float paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion NavMeshObstacle C# methods

        #region OffMeshLink C# methods

        /// <summary>
        /// The override is forwarded as a raw float, and negative values pass through unchanged.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion OffMeshLink C# methods

        #region AudioSource C# methods

        /// <summary>
        /// The volume is not clamped here. For example, 2f is sent as 2f.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// Negative pitch values reach native code unchanged.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The time is forwarded as a float position value with no bounds check against any clip
        /// length.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The delay is forwarded at call time. The wrapper does not wait or schedule anything
        /// itself and returns as soon as the native call returns.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, delay);
        }


        /// <summary>
        /// The pan is forwarded as given. For example, 1.5f is not limited to a smaller span here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The blend value goes out unchanged in one call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The mix is passed through without a clamp.
        /// </summary>
        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// A level of 0f is forwarded like any other value.
        /// </summary>
        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        /// <summary>
        /// The spread is sent as given, with the same IntPtr.Zero fallback for a null source.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }


        #endregion AudioSource C# methods
    }
}
