/*
 * Exposes float getters that each turn a managed object reference into a native pointer and
 * forward it to a matching PInvokeCalls entry point, returning that entry point's float unchanged.
 * Every method has the same shape: a null argument becomes IntPtr.Zero, otherwise the argument is
 * cast to UnityEngine.Object and its m_CachedPtr field is passed. No method reads or writes shared
 * state, so the getters need no call order and do not depend on each other. Because the parameter
 * is typed object, the only type check is the cast, made at run time.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The parameter is object rather than a concrete type, so the cast below is the only type
        /// check: a non-null argument that is not a UnityEngine.Object throws InvalidCastException
        /// before any native call is made.
        /// </summary>
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            // The conditional chooses the pointer. For a null system it sends IntPtr.Zero without
            // touching the object. Otherwise it reads m_CachedPtr from the cast reference. Both
            // branches yield IntPtr, which is the type the native entry point receives.
            var result = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            // The float is returned exactly as received, with no clamping, rounding or default, so
            // zero, negative or NaN values from the native side reach the caller unchanged.
            return result;
        }
        /// <summary>
        /// Same forwarding as the X getter above, but it calls the Y entry point. Callers reading
        /// all three axes make three separate native calls, one per axis.
        /// </summary>
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            // With a null system this passes IntPtr.Zero; the managed side adds no null guard or
            // exception of its own, so any handling of a zero pointer lies with the callee.
            var result = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z counterpart of the two getters above. The three share an argument but hold no state in
        /// common, so the axes can be read in any order.
        /// </summary>
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            // For a non-null argument the cast runs before the field read. A reference of the
            // wrong type therefore fails at the cast, and m_CachedPtr is never reached.
            var result = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Begins the size-over-lifetime trio, which keeps the same X/Y/Z split and the same
        /// null-to-zero pointer mapping as the force getters.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            // The only difference from the force getter is which PInvokeCalls member receives the
            // pointer; the argument conversion is character for character the same.
            var result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y axis of the size-over-lifetime group. It converts a fresh pointer on each call, so
        /// nothing from an earlier axis read is reused.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z axis of the size-over-lifetime group. The result passes straight from the native call
        /// to the caller through the local.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Size-by-speed trio. The same object may be passed to every module getter here, since
        /// each one only reads m_CachedPtr from it and never stores it.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(object system)
        {
            // Example: passing null yields a native call with IntPtr.Zero; passing a
            // UnityEngine.Object whose m_CachedPtr is p yields a call with p.
            var result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y axis of size-by-speed, forwarded the same way with no extra arguments; the module is
        /// identified only by which entry point is called.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z axis of size-by-speed. The method returns whatever float the native entry point
        /// produces.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Rotation-over-lifetime trio. The value is passed back unscaled, so any unit conversion,
        /// such as between degrees and radians, would have to happen in the caller or in native
        /// code, not here.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            // The argument is used only for its m_CachedPtr, and nothing about it is checked
            // beyond the cast; a UnityEngine.Object holding a zero pointer is forwarded just like
            // a null argument.
            var result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y axis of rotation-over-lifetime, reached through the same cast-and-read path as its
        /// siblings.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z axis of rotation-over-lifetime; like every getter here it takes a single argument and
        /// needs no setup call first.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Rotation-by-speed trio, parallel to the rotation-over-lifetime trio above but bound to
        /// separate PInvokeCalls members.
        /// </summary>
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(object system)
        {
            // Because the cast is to UnityEngine.Object and not to a module type, any
            // UnityEngine.Object passes the cast; which kind of object the native side expects is
            // not checked here.
            var result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y axis of rotation-by-speed, with the same single-pointer argument.
        /// </summary>
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z axis of rotation-by-speed, closing the per-axis module getters before the single-value
        /// ones.
        /// </summary>
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Unlike the per-axis groups, this module exposes one multiplier, so a single native call
        /// returns the whole value.
        /// </summary>
        public static float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(object system)
        {
            // Same null-to-IntPtr.Zero mapping as the getters above; the conversion never
            // allocates and never writes to the argument.
            var result = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Noise strength is split per axis like the force and size groups, each axis with its own
        /// entry point.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(object system)
        {
            // The strength value comes back as one float per call, so reading a full X/Y/Z
            // strength takes three calls with the same argument.
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y strength of the noise module, forwarded unchanged.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z strength of the noise module, the last of the per-axis strength getters.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Single-value noise getter. It needs no axis, so it has no X/Y/Z siblings; the argument
        /// handling matches the rest of the file.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetFrequency(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The octave getters that follow each forward the same pointer to a different entry point;
        /// none depends on another having been called first.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Octave scale, returned as a raw float in the same way as the octave multiplier above.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Scroll-speed multiplier, read with a separate native call from the frequency and octave
        /// values.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Remap multipliers come per axis again; this X getter leads the trio.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Y remap multiplier, forwarded like its X sibling.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Z remap multiplier, the last noise-module getter in this run.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Collision-module getters begin here; each is a single float with no axis split.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(object system)
        {
            // As elsewhere, the method adds no validation, so the range of the returned value is
            // whatever the native side reports.
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Bounce multiplier, forwarded through the same cast-and-read of m_CachedPtr.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Lifetime-loss multiplier, another one-call collision value.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The minimum kill speed and the maximum kill speed below are read separately; nothing
        /// here checks that min is at most max, so a caller comparing them must do so itself.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Maximum kill speed, the partner of the getter above and equally unchecked.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Voxel size, returned as a raw float with no unit conversion.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The collision radius scale and the trigger radius scale below go to different entry
        /// points even though their names match after the module prefix.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object system)
        {
            var result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Trigger-module radius scale, separate from the collision module's value above.
        /// </summary>
        public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Texture-sheet-animation getters follow; this one and the start-frame getter return
        /// multipliers as floats.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Start-frame multiplier, forwarded the same way.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The flip value comes back as a float, not a bool, because the native entry point's
        /// result is returned directly with no conversion.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// V counterpart of the flip getter above, also returned as a raw float.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The lights-module ratio is forwarded with no clamping; this code does not enforce any
        /// range on it.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
        {
            var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Range multiplier of the lights module, one native call per read.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Intensity multiplier of the lights module, the last lights getter.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Trail-module getters start here; the ratio is read in the same unclamped way as the
        /// lights ratio.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Trail lifetime multiplier, forwarded unchanged.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Minimum vertex distance for trails, returned as the native float.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Width-over-trail multiplier, the last particle-module getter; those that follow name
        /// their parameter self instead of system but convert it identically.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
        {
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// From here the getters read properties of the passed object itself, not of a module, yet
        /// the argument still goes through the same null check and cast.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            // A null self sends IntPtr.Zero, matching the module getters; the parameter's new name
            // changes nothing in the conversion.
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Velocity scale of the renderer, read through its own entry point.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Camera velocity scale, a separate call from the velocity scale above even though both
        /// are passed the same pointer.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Normal direction is returned as a plain float, exactly as the native call gives it.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Sorting fudge, forwarded with no adjustment.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The minimum particle size and the maximum size below are separate reads; nothing here
        /// keeps them ordered.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Maximum particle size, the partner of the minimum getter above.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Rigidbody getters begin; each converts the component reference to its m_CachedPtr, just
        /// as the renderer getters do.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropDrag(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Angular drag, read with its own native call, not derived from linear drag.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Mass is passed back as given; nothing here guards against zero or negative values.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMass(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropMass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Maximum depenetration velocity, forwarded unchanged.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The three sleep-related getters that follow each make their own call; none is computed
        /// from another.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Sleep threshold, the last of the sleep getters.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Maximum angular velocity, the last 3D rigidbody getter here.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
        {
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Joint break force and break torque go to separate entry points and share no cached
        /// value.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakForce(object self)
        {
            var result = PInvokeCalls.Joint_Get_Custom_PropBreakForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Joint_Get_Custom_PropBreakTorque(object self)
        {
            var result = PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Hinge-joint velocity and angle are read live through the pointer on each call, not
        /// stored on the managed side.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropVelocity(object self)
        {
            var result = PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float HingeJoint_Get_Custom_PropAngle(object self)
        {
            var result = PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The spring-joint getters here each read one float; minimum and maximum distance are not
        /// checked against each other.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropSpring(object self)
        {
            var result = PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float SpringJoint_Get_Custom_PropDamper(object self)
        {
            var result = PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float SpringJoint_Get_Custom_PropMinDistance(object self)
        {
            var result = PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Maximum distance of the spring joint, the partner of the minimum getter above.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
        {
            var result = PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float SpringJoint_Get_Custom_PropTolerance(object self)
        {
            var result = PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Character-joint and configurable-joint projection getters share their property names but
        /// call entry points bound to each joint type.
        /// </summary>
        public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
        {
            var result = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
        {
            var result = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Configurable-joint projection distance; the conversion is the same as for the character
        /// joint above.
        /// </summary>
        public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
        {
            var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
        {
            var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Sphere radius, returned as a raw float.
        /// </summary>
        public static float SphereCollider_Get_Custom_PropRadius(object self)
        {
            var result = PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Mesh-collider skin width, separate from the character-controller skin width further
        /// down.
        /// </summary>
        public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
        {
            var result = PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The capsule radius and height are read with two calls; this code keeps no combined shape
        /// value.
        /// </summary>
        public static float CapsuleCollider_Get_Custom_PropRadius(object self)
        {
            var result = PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float CapsuleCollider_Get_Custom_PropHeight(object self)
        {
            var result = PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Physic-material getters follow; the friction and bounciness values come back unclamped.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
        {
            var result = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
        {
            var result = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
        {
            var result = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The getters with a 2 suffix call their own entry points, separate from the unsuffixed
        /// friction getters above.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
        {
            var result = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
        {
            var result = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The character-controller getters each forward the same pointer to a different entry
        /// point.
        /// </summary>
        public static float CharacterController_Get_Custom_PropRadius(object self)
        {
            var result = PInvokeCalls.CharacterController_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float CharacterController_Get_Custom_PropHeight(object self)
        {
            var result = PInvokeCalls.CharacterController_Get_Custom_PropHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The slope limit is returned without unit conversion.
        /// </summary>
        public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
        {
            var result = PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float CharacterController_Get_Custom_PropStepOffset(object self)
        {
            var result = PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float CharacterController_Get_Custom_PropSkinWidth(object self)
        {
            var result = PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Rigidbody2D getters start here, with their own entry points, separate from the 3D
        /// rigidbody getters even where the names match.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The 2D mass getter calls a different entry point from the 3D mass getter, so the same
        /// object is never read through both.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Gravity scale is forwarded as given; this code imposes no default when the argument is
        /// null.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Circle-collider radius, read like the other radius getters but through its own entry
        /// point.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            var result = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// The 2D joint break force and break torque mirror the 3D joint getters, with separate
        /// entry points.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            var result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            var result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
        /// <summary>
        /// Spring-joint-2D distance is the last getter; like every method here it returns the
        /// native float unchanged.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            var result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return result;
        }
    }
}
