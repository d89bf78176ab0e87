/*
 * Forwards on/off settings for engine objects to same-named native entry points in PInvokeCalls,
 * with one static method per setting. Each method takes its target as a plain object and turns it
 * into a native handle: the object's m_CachedPtr field, or IntPtr.Zero when the reference is null.
 * It then passes that handle together with the bool, unchanged, in a single call. The class keeps
 * no fields and returns nothing, so it holds no state between calls and imposes no call order;
 * every effect lives on the native side. The two AnimationClipPlayable methods differ because they
 * receive a raw handle and pass it straight through.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// For particle modules the handle comes from the owning system object, not from a module
        /// value. A null system yields IntPtr.Zero, so SetSizeAffectsRange(null, true) forwards
        /// (IntPtr.Zero, true) and the flag still reaches the native call.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// The conditional is evaluated before the call. A non-null argument that is not a
        /// UnityEngine.Object therefore throws InvalidCastException right here, and the native
        /// entry point is never reached.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// The bool is forwarded as given, so passing false is a real request to turn the trail
        /// module off, not a skipped call.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// The method returns void and reads nothing back. It cannot report whether the native side
        /// accepted the world-space flag; a caller who needs the current state must get it some
        /// other way.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// Each call carries exactly one flag. Setting several trail options means one native call
        /// per option, made in whatever order the caller chooses.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// Example: SetSizeAffectsWidth(ps, false) with a non-null ps reads ps.m_CachedPtr once and
        /// forwards that pointer with false.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// The system parameter is typed object, so the compiler accepts any reference here. Only
        /// the cast at run time requires a UnityEngine.Object.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(object system, bool paramValue)
        {PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), paramValue);}


        /// <summary>
        /// Because self is typed object, the null test is a plain reference comparison. Unity's
        /// overloaded equality for UnityEngine.Object is not consulted, so any non-null reference
        /// passes whatever its m_CachedPtr currently holds.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// For a null body the native call receives IntPtr.Zero, and the flag is still sent.
        /// Handling a missing body is left entirely to the native side.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// The handle is read at call time and not stored here. Each call therefore uses the value
        /// m_CachedPtr holds at that moment.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Only the UnityEngine.Object cast is applied, so whether the argument is really a joint
        /// is not checked on this side.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {PInvokeCalls.Joint_Set_Custom_PropEnableCollision((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Motor, limits and spring each have their own entry point. Enabling all three takes three
        /// separate calls, and each one reads the handle afresh.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The world-space switch is sent alone. No anchor or axis value is converted or recomputed
        /// here when it changes.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Nothing here compares the new value with the current convex state, so sending the same
        /// value twice still makes two native calls.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {PInvokeCalls.MeshCollider_Set_Custom_PropConvex((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, bool paramValue)
        {PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Rigidbody and CharacterController each have their own DetectCollisions setter routed to
        /// different native entries. Since both take object, passing the wrong kind of component
        /// still compiles and reaches the other entry.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// 2D bodies follow the same conversion as 3D ones: a null reference becomes IntPtr.Zero
        /// before the call, and the auto-mass flag is sent unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// The flag parameter is named dragged rather than paramValue. It is forwarded in the same
        /// position with no extra handling.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
        {PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), dragged);}

        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
        {PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// FixedAngle and FreezeRotation go to separate native entries. Setting one here does not
        /// call the other, so any link between them is up to the native side.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// The simulated flag is forwarded like every other setter, with no check of the body's
        /// current state on this side.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The auto-configure setters for the anchored, spring, distance, relative, slider and
        /// target 2D joints send only the switch. No anchor, distance, offset, angle or target
        /// value is computed or passed from here.
        /// </summary>
        public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// Max-distance-only is sent on its own. This layer keeps no distance value and does not
        /// touch the auto-configure flag set just above.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
        {PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Hinge motor and limits on 2D joints use separate entries, just as the 3D hinge does.
        /// Each call sends exactly one switch.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue)
        {PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue)
        {PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// Slider motor and limits follow the same one-flag-per-call rule, so enabling both takes
        /// two calls.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue)
        {PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Effector2D is the shared entry for the collider-mask flag. Any UnityEngine.Object passes
        /// the cast, so the specific effector type is not checked here.
        /// </summary>
        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
        {PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
        {PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The platform effector's four switches (one-way, grouping, side friction, side bounce)
        /// are independent calls. Their relative order is whatever order the caller uses.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
        {PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
        {PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
        {PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
        {PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Contact force, friction and bounce on the surface effector are each a single flag sent
        /// with the effector's handle.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
        {PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
        {PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
        {PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Cloth gravity, self-collision and enabled state are forwarded one flag at a time, each
        /// with the cloth object's handle or IntPtr.Zero.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
        {PInvokeCalls.Cloth_Set_Custom_PropUseGravity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
        {PInvokeCalls.Cloth_Set_Custom_PropSelfCollision((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
        {PInvokeCalls.Cloth_Set_Custom_PropEnabled((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Cloth_Set_Custom_PropSolverFrequency(object self, bool paramValue)
        {PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The parameter is named activated. It is sent with the agent's handle exactly as given,
        /// and nothing checks here whether the agent is on a link.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
        {PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), activated);}

        /// <summary>
        /// The auto-traverse switch is forwarded alone. Whether the agent is currently on a link
        /// has no effect on what this method sends.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
        {PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
        {PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
        {PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// Position and rotation updates are separate entries. Turning off one here leaves the
        /// other flag untouched.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
        {PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
        {PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Carving and carve-only-stationary go to separate native calls. Setting the second flag
        /// here does not switch carving on.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue)
        {PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, bool paramValue)
        {PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The activated, bidirectional and auto-update flags for an off-mesh link each take one
        /// call with the link's handle.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
        {PInvokeCalls.OffMeshLink_Set_Custom_PropActivated((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
        {PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
        {PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The ten AudioSource setters below share one shape: the source handle, or IntPtr.Zero for
        /// null, plus one flag. None of them starts or stops playback on this side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropLoop((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// Spatialize and spatialize-post-effects are distinct entries, so enabling post effects
        /// here does not also send the spatialize flag.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropSpatialize((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropSpatializePostEffects(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropSpatializePostEffects((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// The mute flag is sent without reading or changing the volume on this side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
        {PInvokeCalls.AudioSource_Set_Custom_PropMute((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The loop flag for a movie texture uses the same handle conversion, so assets and
        /// components are treated alike.
        /// </summary>
        public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
        {PInvokeCalls.MovieTexture_Set_Custom_PropLoop((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The argument is a clip asset rather than a component, but it is converted the same way:
        /// a cast to UnityEngine.Object, then m_CachedPtr.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
        {PInvokeCalls.AnimationClip_Set_Custom_PropLegacy((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The three Animation flags each reach their own native entry. None of them plays or
        /// samples a clip from here.
        /// </summary>
        public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
        {PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
        {PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
        {PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// Each Animator flag is forwarded one per call. The animator's handle is read fresh each
        /// time and not kept between calls.
        /// </summary>
        public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The parameter is named completeMatch. It is passed unchanged with the animator's handle,
        /// and nothing here checks whether a match is in progress.
        /// </summary>
        public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
        {PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), completeMatch);}


        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropLogWarnings((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        /// <summary>
        /// Like the other Animator setters, the fire-events flag gets no check of the animator's
        /// current state before the native call.
        /// </summary>
        public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
        {PInvokeCalls.Animator_Set_Custom_PropFireEvents((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The handle arrives already as an IntPtr, so there is no null test and no cast.
        /// IntPtr.Zero, or any other value, passes through untouched, and the caller is responsible
        /// for it.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_SetApplyFootIK(IntPtr that, bool paramValue)
        {PInvokeCalls.AnimationClipPlayable_CUSTOM_SetApplyFootIK(that, paramValue);}

        /// <summary>
        /// Same direct pass-through as the foot-IK setter: the given handle and flag reach the
        /// native call with nothing in between.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(IntPtr that, bool paramValue)
        {PInvokeCalls.AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(that, paramValue);}


        /// <summary>
        /// The parameter is named dirty. The terrain data's handle and the flag are forwarded as
        /// given, and no basemap work happens on this side.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
        {PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), dirty);}


        /// <summary>
        /// The four Terrain flags (shadows, heightmap, trees and foliage, detail patches) are
        /// independent single-flag calls, each using the terrain's current handle.
        /// </summary>
        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
        {PInvokeCalls.Terrain_Set_Custom_PropCastShadows((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
        {PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
        {PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
        {PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}


        /// <summary>
        /// The rich-text flag follows the same rule as every setter above: a null reference sends
        /// IntPtr.Zero, and any other non-UnityEngine.Object argument throws before the native
        /// call.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {PInvokeCalls.GUIText_Set_Custom_PropRichText((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue);}

    }
}
