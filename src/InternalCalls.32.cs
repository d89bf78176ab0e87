/*
 * Forwards single float settings for particle-system modules, particle renderers, rigidbodies,
 * joints and colliders to matching entry points on PInvokeCalls, one static wrapper per setting.
 * Each wrapper turns its object argument into a native handle by casting it to UnityEngine.Object
 * and reading m_CachedPtr, or uses IntPtr.Zero when the argument is null. It then passes that
 * handle and the float on unchanged. The class holds no state, so the wrappers need no set-up and
 * can be called in any order, and each call reads the handle from the object at that moment.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The parameter is typed System.Object, so the null test in the body is a plain reference
        /// comparison. Any == overload declared on UnityEngine.Object is not used, so an object
        /// that is still referenced always passes the test and has its m_CachedPtr read, whatever
        /// state the engine keeps for it.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(System.Object system, float paramValue)
        {
            // The conditional tests for null before it casts, so a null argument never reaches the
            // cast and becomes IntPtr.Zero. A non-null argument that is not a UnityEngine.Object
            // makes the cast throw InvalidCastException before PInvokeCalls is entered, so nothing
            // is forwarded. Example: (null, 10f) forwards (IntPtr.Zero, 10f).
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This has the same shape as the rate-over-time wrapper, and only the PInvokeCalls target
        /// differs. No shared helper computes the handle, so any change to how it is derived must
        /// be repeated in every wrapper in the class to keep them consistent.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The module is addressed only through the handle of the object passed as system. No
        /// module object is involved, so two module wrappers given the same object send the same
        /// handle and differ only in which entry point they call.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadius(System.Object system, float paramValue)
        {
            // The radius crosses exactly as given. A negative, infinite or NaN float is not
            // filtered here, so any range the setting needs must be kept by the caller.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No unit conversion happens in this layer. Whatever unit the caller uses for the angle is
        /// what the entry point receives, e.g. 25f arrives as 25f and is not turned into radians.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAngle(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Length is forwarded with no check against the radius or angle set by the neighbouring
        /// wrappers. Each shape setting is an independent call.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetLength(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A zero offset is forwarded as 0f like any other value. The wrapper has no notion of
        /// "unset", so passing zero is an explicit setting, not a skip.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The arc value is not wrapped or clamped, e.g. 400f stays 400f and -30f stays -30f on the
        /// way to PInvokeCalls.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArc(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The X, Y and Z multipliers are three separate wrappers and three separate native calls.
        /// Setting all three axes means three calls, each repeating the null check and handle read,
        /// and no batch applies them together.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The per-axis limits here and the magnitude limit below are independent forwards. Nothing
        /// in this layer records which of them was set last or picks between them.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The magnitude multiplier travels alone. Its value is not derived from, or checked
        /// against, the X, Y and Z limits forwarded by the wrappers above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Dampen is passed through without the range check a fraction might suggest, so 1.5f or
        /// -0.2f reach native code as given.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This takes the same handle path as the emission wrappers. With a null argument the
        /// native side receives IntPtr.Zero for the handle, exactly as every other wrapper does.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Force multipliers per axis follow the same three-call pattern as the velocity module. A
        /// caller setting (1, 0, 1) makes three forwards, including the zero for Y.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The size axis multipliers are forwarded one at a time. Setting X alone leaves the values
        /// forwarded earlier for Y and Z untouched, because this wrapper sends only the one float.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Size-by-speed is a separate family of entry points from size-over-lifetime. Calling
        /// these X/Y/Z wrappers does not forward anything to the lifetime ones above.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Rotation values are not converted between degrees and radians here. The float given is
        /// the float forwarded.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The rotation-by-speed axes mirror the rotation-over-lifetime axes but target their own
        /// entry points. Swapping a call between the two families changes which setting native code
        /// receives, not the value.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The single multiplier for this module uses the same conversion. An object whose
        /// m_CachedPtr is IntPtr.Zero is indistinguishable, on the native side, from a null
        /// argument.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The noise strength is split by axis like the other modules, so each of X, Y and Z needs
        /// its own call with its own handle lookup.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Frequency is forwarded with no guard against zero or negative input. A value of 0f
        /// reaches native code as 0f.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetFrequency(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The octave multiplier and the octave scale below are distinct settings with distinct
        /// entry points. Passing the scale value to this wrapper would silently set the wrong one,
        /// because both take a bare float.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The scroll speed may be negative or zero and is forwarded unchanged. The sign is the
        /// caller's choice.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The remap multipliers form another per-axis triple. As with strength, setting all three
        /// takes three independent forwards in whatever order the caller makes them.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Collision dampen and bounce multipliers are forwarded as separate calls, with no
        /// coupling between them in this layer.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This wrapper and the next never compare their values. Keeping the minimum below the
        /// maximum is up to the caller, e.g. min 5f then max 3f are both forwarded as given.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Voxel size is passed through raw. A zero or negative size is not rejected before the
        /// native call.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This shares the name RadiusScale with the collision module but calls a different
        /// PInvokeCalls entry, so the trigger and collision scales stay separate even for the same
        /// object.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The frame-over-time and start-frame multipliers are independent floats. Neither wrapper
        /// reads or adjusts the other.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like every wrapper here this takes a float and forwards it without rounding. The U and V
        /// settings each get their own call.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The ratio is forwarded as given. A value outside 0 to 1 is not clamped here.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRatio(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The trail settings keep the same pattern. The handle comes from system, or is
        /// IntPtr.Zero for null, and the float is passed through with no change.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetRatio(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A minimum vertex distance of 0f or less is forwarded as is, with no minimum substituted
        /// by this wrapper.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetTextureMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(System.Object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// From here on the argument is named self, but the conversion is the same: null becomes
        /// IntPtr.Zero, and any other value must be a UnityEngine.Object or the cast throws.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The fudge value may be negative and crosses unchanged, since only the handle, never the
        /// float, is touched by the conditional.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Minimum and maximum particle sizes go through two separate calls. Like the kill speeds,
        /// this layer never checks that min does not exceed max.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(System.Object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The rigidbody setters reuse the renderer-style conversion. Example: (body, 0.5f)
        /// forwards (body.m_CachedPtr, 0.5f), and (null, 0.5f) forwards (IntPtr.Zero, 0.5f).
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropAngularDrag(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Mass is not validated here. Zero or negative mass is forwarded unchanged rather than
        /// rejected or replaced with a default.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This wraps an entry point named CUSTOM_INTERNAL_CALL_SetDensity, and its parameter is
        /// named density, not paramValue. The value path is still identical: the density float is
        /// passed straight through beside the handle.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(System.Object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, density);
        }

        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Sleep velocity, sleep angular velocity and sleep threshold each have their own wrapper.
        /// Forwarding one does not forward or alter the others.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepThreshold(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The angular velocity cap is forwarded raw. Very large or infinite floats pass through
        /// with no limit applied in this layer.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(System.Object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The break force and break torque wrappers are declared for Joint and take any
        /// UnityEngine.Object. The cast checks only that base type, not the joint kind.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(System.Object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropBreakTorque(System.Object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The spring and damper values are forwarded separately. Setting one leaves the other to
        /// whatever was last forwarded for it.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(System.Object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropDamper(System.Object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Minimum and maximum spring distances are not compared here. The caller keeps their
        /// order, e.g. min 2f and max 1f are both forwarded untouched.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(System.Object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMaxDistance(System.Object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The tolerance value crosses as given, with no lower bound enforced by this wrapper.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropTolerance(System.Object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The projection distance and angle for this joint have their own entry points. The value
        /// is forwarded in whatever unit the caller supplies.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(System.Object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_Set_Custom_PropProjectionAngle(System.Object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// These carry the same projection settings as CharacterJoint but use distinct PInvokeCalls
        /// targets. The wrapper checks only that the argument is a UnityEngine.Object, so the
        /// caller must pick the wrapper that matches the object's kind.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(System.Object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(System.Object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sphere radius is forwarded unchanged. A negative or zero radius is not filtered
        /// before the native call.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(System.Object self, float paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Skin width follows the same null-to-IntPtr.Zero rule and passes its float through
        /// without adjustment.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSkinWidth(System.Object self, float paramValue)
        {
            PInvokeCalls.MeshCollider_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The capsule radius goes to its own entry point, separate from the sphere one above. A
        /// capsule's handle passed to the sphere wrapper would still pass the cast, since both take
        /// any UnityEngine.Object.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(System.Object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

    }
}
