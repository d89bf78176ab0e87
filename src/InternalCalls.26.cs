/*
 * Forwards integer settings and a few index-, layer- or id-based commands from managed callers to
 * same-named methods on PInvokeCalls, with one wrapper per setting. Every wrapper that takes an
 * object resolves it the same way: null becomes IntPtr.Zero, and anything else is cast to
 * UnityEngine.Object and its m_CachedPtr field is passed. A non-null argument of another type
 * therefore throws InvalidCastException before anything is forwarded. The integer goes through
 * untouched, with no range check, clamp or conversion. The wrappers share no state and need no
 * call order; the two AnimatorControllerPlayable wrappers skip the object step and pass the handle
 * they are given.
 */
using System;

namespace UnityEngineProxy
{
    //
    // UnityEngine.InternalCalls
    //
    public static partial class InternalCalls
    {
        #region ParticleSystem.ShapeModule
        /// <summary>
        /// The parameter is typed object, so the compiler accepts any argument; the only runtime
        /// requirement is that a non-null value derives from UnityEngine.Object, otherwise the cast
        /// below throws and the PInvokeCalls method is never reached.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(object system, int paramValue)
        {
            // The null test has to come before the cast: casting null to UnityEngine.Object
            // succeeds, but reading m_CachedPtr from it would throw NullReferenceException, so
            // null is mapped to IntPtr.Zero and still forwarded rather than rejected.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.ShapeModule



        #region ParticleSystem.InheritVelocityModule
        /// <summary>
        /// Resolves the handle exactly as the shape module setter does; paramValue is forwarded
        /// as-is, so a mode value outside whatever the receiver expects reaches it unchanged.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.InheritVelocityModule



        #region ParticleSystem.NoiseModule
        /// <summary>
        /// Nothing on this side rejects zero or negative counts; passing -1 forwards -1.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Shares the handle step with SetOctaveCount but reaches a separate PInvokeCalls method,
        /// so the two noise values can be set in either order.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetQuality(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.NoiseModule



        #region ParticleSystem.CollisionModule
        /// <summary>
        /// The five collision setters below each write one value through their own PInvokeCalls
        /// method and share nothing, so setting type, mode and mask takes three independent calls.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mask travels as a signed int with no conversion, so a mask with the highest bit set
        /// arrives negative: 0x80000000 becomes -2147483648, and a mask with every bit set becomes
        /// -1.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The shape count has no lower or upper bound here; for example, 0 and int.MaxValue are
        /// both forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.CollisionModule



        #region ParticleSystem.TriggerModule
        /// <summary>
        /// The four trigger setters differ only in which PInvokeCalls method they reach; each does
        /// the same object-to-handle step and forwards paramValue directly.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The value travels as an int, so callers holding an enum value must cast it; the numeric
        /// value of that enum member is what arrives.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.TriggerModule



        #region ParticleSystem.SubEmittersModule
        /// <summary>
        /// The index is not checked here against anything, so negative or too-large values, such as
        /// -1, are forwarded unchanged; the wrapper returns nothing, so the receiver's response to
        /// them is not visible to the caller.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(object system, int index)
        {
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index);
        }
        #endregion ParticleSystem.SubEmittersModule



        #region ParticleSystem.TextureSheetAnimationModule
        /// <summary>
        /// Tile counts along the two axes go through separate calls. For example, a 4 by 2 grid is
        /// SetNumTilesX(system, 4) followed by SetNumTilesY(system, 2); this layer neither combines
        /// nor orders them.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cycle count is forwarded as given, with no check that it is positive.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The row index is not compared with NumTilesY here, so a row of 5 on a grid set to 2 rows
        /// is still forwarded.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like the collision mask, this mask is passed as a raw signed int without conversion.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.TextureSheetAnimationModule



        #region ParticleSystem.LightsModule
        /// <summary>
        /// The light limit is forwarded without clamping, so 0 and negative values pass through
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetMaxLights(object system, int paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetMaxLights(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystem.LightsModule



        #region ParticleSystemRenderer
        /// <summary>
        /// The renderer wrappers name their argument self instead of system, but they resolve it
        /// identically: null gives IntPtr.Zero, and a non-UnityEngine.Object value throws before
        /// forwarding.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sort mode is an int here; any enum cast to int is forwarded as its numeric value.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode(object self, int paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ParticleSystemRenderer

        #region Rigidbody
        /// <summary>
        /// The constraints are a combined flag value sent as one int, so callers must OR the flags
        /// together before calling; this wrapper does not merge them with the value already on the
        /// body.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Each Rigidbody setter is a single independent write, so changing detection mode and
        /// interpolation needs two calls in either order.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The iteration count is forwarded without a minimum, so 0 or a negative count reaches the
        /// receiver as given.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This velocity-iteration setter is separate from the one above, so setting one leaves the
        /// other untouched on this side.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion Rigidbody

        #region ConfigurableJoint
        /// <summary>
        /// Each joint axis has its own wrapper, so locking all three linear axes means three calls,
        /// one each to X, Y and Z motion.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// This matches the X and Y setters apart from the PInvokeCalls method it reaches.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The angular axes follow the same per-axis pattern as the linear ones and are independent
        /// of them here.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The drive mode is forwarded as a plain int with no check against the axis motion values
        /// set above.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The projection mode goes through the same null-to-IntPtr.Zero handle step as every other
        /// joint setter.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion ConfigurableJoint

        #region CapsuleCollider
        /// <summary>
        /// The direction arrives as an int with no bounds check, so a value such as 7 is forwarded
        /// as 7.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion CapsuleCollider

        #region PhysicMaterial
        /// <summary>
        /// The friction and bounce combine values go through separate calls; setting one does not
        /// touch the other here.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion PhysicMaterial



        #region Rigidbody2D
        /// <summary>
        /// The body type is forwarded unchanged; other Rigidbody2D values are not re-sent or
        /// adjusted when it changes.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropBodyType(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropBodyType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// As with the 3D constraints, the flags must be combined by the caller into one int before
        /// this call.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sleep mode is one independent write, with no dependency on the body type set above.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This goes to a separate PInvokeCalls method from the 3D Rigidbody setter with the same
        /// property name, so the two are never confused even though both take an int.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion Rigidbody2D



        #region CapsuleCollider2D
        /// <summary>
        /// The 2D capsule direction setter mirrors the 3D one but reaches its own PInvokeCalls
        /// method.
        /// </summary>
        public static void CapsuleCollider2D_Set_Custom_PropDirection(object self, int paramValue)
        {
            PInvokeCalls.CapsuleCollider2D_Set_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion CapsuleCollider2D



        #region PolygonCollider2D
        /// <summary>
        /// The path count is not validated here, so 0 or a negative count is forwarded as given.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion PolygonCollider2D



        #region Effector2D
        /// <summary>
        /// This collider mask is another raw signed int, so a full mask arrives as -1.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
        {
            PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion Effector2D



        #region AreaEffector2D
        /// <summary>
        /// The area effector's force target goes to its own PInvokeCalls method, separate from the
        /// point effector setter of the same name below.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AreaEffector2D



        #region PointEffector2D
        /// <summary>
        /// The three point-effector setters are independent writes that can be made in any order.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The force mode is forwarded as its numeric value; no enum check happens here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
        {
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion PointEffector2D



        #region NavMeshAgent
        /// <summary>
        /// Both NavMeshAgent masks travel as signed ints, so setting the highest bit gives a
        /// negative value, for example 0x80000000 becomes -2147483648.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This mask is forwarded separately from WalkableMask; neither call updates the other on
        /// this side.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The avoidance type is passed as an int with no range check.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The priority is not clamped here; 0, 99 or 1000 are all forwarded unchanged.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion NavMeshAgent



        #region NavMeshObstacle
        /// <summary>
        /// The obstacle shape is a single int write through the same handle step as the agent
        /// setters.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion NavMeshObstacle



        #region OffMeshLink
        /// <summary>
        /// OffMeshLink has two integer setters reaching different PInvokeCalls methods; setting one
        /// does not touch the other here.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion OffMeshLink



        #region AudioListener
        /// <summary>
        /// The listener's velocity update mode goes to its own PInvokeCalls method, separate from
        /// the AudioSource setter with the same property name.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AudioListener

        #region AudioSource
        /// <summary>
        /// The sample position travels as a 32-bit int with no widening or bounds check, so a
        /// negative value is forwarded as is.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The priority is forwarded without clamping, for example 300 goes through as 300.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The rolloff mode is one independent int write with no link to the other AudioSource
        /// values.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AudioSource



        #region AudioReverbZone
        /// <summary>
        /// The preset and the individual reverb values below are separate calls; this layer does
        /// not reconcile a preset with values set one by one.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Room and the following level values accept negative numbers, and they are forwarded
        /// unchanged, for example -1000 stays -1000.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Reflections and Reverb are independent ints sent through their own PInvokeCalls methods.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AudioReverbZone



        #region AudioReverbFilter
        /// <summary>
        /// The filter's preset is separate from the zone's preset above and reaches a different
        /// PInvokeCalls method.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AudioReverbFilter



        #region AudioMixer
        /// <summary>
        /// The mixer update mode is forwarded as its numeric value through the usual
        /// null-to-IntPtr.Zero handle step.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AudioMixer



        #region WebCamTexture
        /// <summary>
        /// Width and height are set by separate calls, so a 640 by 480 request is two calls, one
        /// with 640 and one with 480; zero or negative values are not rejected here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion WebCamTexture



        #region AnimationClip
        /// <summary>
        /// The clip wrap mode is distinct from the Animation component's wrap mode below; each
        /// reaches its own PInvokeCalls method.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion AnimationClip



        #region Animation
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Unlike the property setters, this forwards a command carrying a layer number, which is
        /// passed through without any check against a layer count.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer);
        }

        /// <summary>
        /// The culling type is an independent int write, separate from the wrap mode.
        /// </summary>
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion Animation



        #region Animator
        /// <summary>
        /// The update and culling modes are two independent writes that may be made in either
        /// order.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The frame count is forwarded unchanged; 0 or negative counts are not filtered out here.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            PInvokeCalls.Animator_CUSTOM_StartRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frameCount);
        }

        /// <summary>
        /// The trigger id is passed as given, with no lookup or validation here, so an id the
        /// animator does not recognise still reaches the receiver.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_SetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        }

        /// <summary>
        /// Uses the same id convention as SetTriggerID, so the id used to set a trigger is the one
        /// to pass here to reset it.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        }
        #endregion Animator



        #region AnimatorControllerPlayable
        /// <summary>
        /// Takes an IntPtr instead of an object, so there is neither a null test nor a cast:
        /// IntPtr.Zero or any other value the caller holds is forwarded directly, and no
        /// InvalidCastException can arise.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(that, id);
        }

        /// <summary>
        /// Mirrors the playable SetTriggerID above, with the same direct handle and unchecked id.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(that, id);
        }
        #endregion AnimatorControllerPlayable



        #region TerrainData
        /// <summary>
        /// The resolution is forwarded as an int without rounding or clamping, so a value such as
        /// 500 is not adjusted here.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The prototype index is not bounds-checked here; removing index 0 twice in a row issues
        /// two separate calls with the same index.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
        }

        /// <summary>
        /// Detail prototypes are removed through a separate PInvokeCalls method from tree
        /// prototypes, with the same unchecked index.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
        }

        /// <summary>
        /// As with the heightmap resolution, this value passes through unadjusted.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The base map resolution is a single independent write, with no link to the two
        /// resolutions above.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion TerrainData

        #region Terrain
        /// <summary>
        /// The LOD count is forwarded as given, so negative counts are not filtered out here.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The lightmap index is a plain int, so a negative index such as -1 is forwarded like any
        /// other value.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The realtime lightmap index is separate from the baked index above; setting one does not
        /// change the other here.
        /// </summary>
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The material type is forwarded as its numeric value with no enum check.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The render flags form a combined int that the caller must build before calling; this
        /// wrapper sends the whole value and does not merge it with earlier flags.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion Terrain



        #region GUIText
        /// <summary>
        /// Alignment and anchor are separate calls reaching separate PInvokeCalls methods, so
        /// changing one leaves the other as it was.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The font size is not checked for a positive value, so 0 is forwarded as 0.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The font style is forwarded as its numeric value through the usual null-to-IntPtr.Zero
        /// handle step.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        #endregion GUIText
    }
}
