/*
 * Exposes a set of boolean getters that forward an engine object to a native entry point and
 * return the flag it reports. Each method takes its target as object and turns it into a native
 * pointer. A null reference becomes IntPtr.Zero. Any other value is cast to UnityEngine.Object and
 * its m_CachedPtr field is used. That single pointer goes to the method of the same name on
 * InternalCalls.PInvokeCalls, and the bool that comes back is returned unchanged. No state is kept
 * between calls and the calls need no order, so every getter can be called on its own at any time.
 */
using System;
using System.Security;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one particle-system flag through the native layer. A null argument is sent as
        /// IntPtr.Zero. A non-null argument that is not a UnityEngine.Object throws
        /// InvalidCastException at the cast, before any native call is made.
        /// </summary>
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(object system)
        {
            // Because system is typed object, == null here is a plain reference test, and Unity's
            // overloaded equality for UnityEngine.Object is not used. A destroyed object that is
            // still referenced takes the cast branch, and whatever its m_CachedPtr holds is
            // forwarded. Only a true null reference becomes IntPtr.Zero.
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            // The native bool is returned as is. Nothing is cached, so every call to this getter
            // makes a fresh call into PInvokeCalls.
            return result;
        }
        /// <summary>
        /// Same conversion as the shape getter above. The pointer of the object passed as system is
        /// sent, and the PInvokeCalls entry that is called decides on its own which module flag
        /// comes back. For example, null gives IntPtr.Zero and a live object gives its m_CachedPtr.
        /// </summary>
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Enabled state and world-space state of the same module come from two separate native
        /// calls. A caller that reads both gets two independent results, and nothing in this class
        /// ties them together.
        /// </summary>
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The cast targets the base UnityEngine.Object, not a specific engine type. So this method
        /// does not check that system is a particle system: any UnityEngine.Object passes, and its
        /// pointer is forwarded unchanged.
        /// </summary>
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Like every getter in this class, it passes one pointer and no index or module argument.
        /// The native entry point named in the call alone determines which setting the returned
        /// bool describes.
        /// </summary>
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// A boxed struct passed as system cannot be cast to UnityEngine.Object and throws
        /// InvalidCastException. The argument has to be the object reference itself.
        /// </summary>
        public static bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Worked trace: with system == null, the ternary yields System.IntPtr.Zero, and
        /// PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized receives a zero
        /// pointer. What it returns for that input is decided inside that method, not here.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// No try or catch wraps the call. An InvalidCastException from the cast, or any exception
        /// thrown by the PInvokeCalls method, reaches the caller directly.
        /// </summary>
        public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Each getter repeats the same null-to-zero conversion inline instead of using a shared
        /// helper. A change to how the pointer is obtained therefore has to be made in every method
        /// of the class.
        /// </summary>
        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The conversion runs once per call, just before the native call. The pointer is read from
        /// the object at that moment and is not stored anywhere afterwards.
        /// </summary>
        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// m_CachedPtr is read at call time, after the null test. The value forwarded is the one
        /// the object holds when this line runs.
        /// </summary>
        public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The return type matches the bool that the PInvokeCalls entry returns. No conversion,
        /// default or fallback is applied on the way out.
        /// </summary>
        public static bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetDamping(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The collision-module flags for enabled, dynamic colliders, interior collisions and
        /// collision messages are four separate getters over the same pointer. Reading all four
        /// takes four native calls.
        /// </summary>
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Texture-sheet enabled and random-row are separate getters. Passing the same object to
        /// both sends the same pointer twice, once per native call.
        /// </summary>
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The lights-module flags come from the five getters starting here. Each makes its own
        /// native call with the same converted pointer, and none of them reads or combines the
        /// results of the others.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The six trail-module getters that follow share the conversion and differ only in the
        /// PInvokeCalls entry they call. Adding another trail flag means adding another method of
        /// the same shape with its own native entry.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
        {
            bool result = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// From here on the parameter is named self instead of system. The handling is the same:
        /// null maps to IntPtr.Zero, and anything else is cast to UnityEngine.Object and its
        /// m_CachedPtr is sent.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            // As with the particle getters, self is typed object, so self == null is a reference
            // comparison and not Unity's overloaded equality check.
            bool result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// This entry calls an INTERNAL_CALL-named native method, but the wrapper has the same
        /// shape as the property getters: one pointer in, one bool out.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The base joint getters accept any UnityEngine.Object. An instance of a derived joint
        /// type passes this cast just as it does in its own getters below, because the cast does
        /// not tell derived types apart.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Motor, limits and spring use on a hinge joint are three separate native reads of the
        /// same pointer.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            bool result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            bool result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            bool result = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// World-space configuration and body swapping are two independent getters. Calling one has
        /// no effect on what the other returns in this code.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            bool result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            bool result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Convex and InflateMesh are read separately. This code does not relate one flag to the
        /// other.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            bool result = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool MeshCollider_Get_Custom_PropInflateMesh(object self)
        {
            bool result = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The grounded state comes straight from the native call each time. The wrapper keeps no
        /// copy, so reading it twice makes two native calls.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            bool result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// This shares a property name with the Rigidbody detect-collisions getter but goes to a
        /// different PInvokeCalls entry. The getter that matches the object's type has to be
        /// chosen, because the cast alone will not reject a mismatch.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            bool result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            bool result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The 2D rigidbody getters start here and keep the same null-to-zero and
        /// cast-to-UnityEngine.Object conversion as the 3D ones above.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// FixedAngle and FreezeRotation for 2D bodies are two distinct native entries. Each is
        /// read on its own, and this code does not derive one from the other.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// IsSleeping and IsAwake below are two distinct native calls. This code does not compute
        /// one as the negation of the other, so both values come from native.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Simulated is read like any other 2D flag: one pointer in, the native bool returned
        /// untouched.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The base 2D joint getter accepts any UnityEngine.Object. Derived 2D joint instances pass
        /// the cast here as they do in their own getters.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// This 2D auto-configure getter calls its own PInvokeCalls entry, separate from the 3D
        /// joint one. The two wrappers are not interchangeable, because each forwards to a
        /// different native method.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// SpringJoint2D and DistanceJoint2D each have their own auto-configure-distance getter.
        /// The same object passed to the wrong one is still forwarded, because only
        /// UnityEngine.Object is checked.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool result = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The max-distance-only flag is a separate read from the distance joint's auto-configure
        /// flag that precedes it, each through its own native entry.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            bool result = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Hinge 2D motor and limits use are two separate native reads. The 3D hinge getters above
        /// use different PInvokeCalls entries for the same-named settings.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            bool result = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The three slider getters that start here share one pointer conversion pattern. Reading
        /// all three takes three native calls.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The target joint's auto-configure flag is read on its own, with the usual null-to-zero
        /// mapping for a missing object.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            bool result = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Wheel joint motor use has a single getter. This code reads it separately from the hinge
        /// and slider motor flags, even for the same object.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool result = InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The four base effector getters starting here accept any UnityEngine.Object. The derived
        /// area, platform and surface effectors below have their own separate entries for their own
        /// flags.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            bool result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Worked trace: for a non-null self, the cast succeeds if self is a UnityEngine.Object,
        /// and its m_CachedPtr goes to PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle.
        /// For null, IntPtr.Zero goes instead.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            bool result = InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The four platform-effector flags that follow (one-way, one-way grouping, side friction,
        /// side bounce) are independent native reads. This code applies no dependency between them.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            bool result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
        {
            bool result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            bool result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            bool result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Contact-force and friction use on a surface effector are two separate getters, each
        /// making its own native call with the same converted pointer.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            return result;
        }
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            bool result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr);
            // The last getter follows the same pattern: the bool from
            // PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction is returned with no change
            // and no caching.
            return result;
        }
    }
}
