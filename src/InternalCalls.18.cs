/*
 * Forwards property reads, a few parameter writes and some string-keyed queries from managed code
 * to the matching native entry points on PInvokeCalls. Handle-based members take a managed object,
 * cast it to UnityEngine.Object and hand over its m_CachedPtr, or IntPtr.Zero when the object is
 * null. The IntPtr members pass their handle through untouched. The string members pin the string
 * with fixed and pass the address of its first character. No wrapper keeps state, caches results
 * or checks what comes back, so calls can be made in any order and each one does exactly one
 * native call.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets a float parameter on an animator, naming the parameter by integer id rather than by
        /// string. The value goes through as given with no range check here, so any clamping has to
        /// happen on the native side or in callers.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
        {
            // The null check covers only a null reference. A non-null self that is not a
            // UnityEngine.Object throws InvalidCastException on the cast before any native call. A
            // null self reaches native code as IntPtr.Zero rather than raising an exception here.
            InternalCalls.PInvokeCalls.Animator_CUSTOM_SetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue);
        }

        /// <summary>
        /// Follows the same handle-and-forward shape as the animator setter above. The parameterId
        /// and value pass through unchanged, so a maintainer changing the id scheme only needs to
        /// match the native side.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
        {
            // Reads m_CachedPtr at call time rather than storing it. If the object's cached
            // pointer changes between calls, each call sees the current value.
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_SetParameter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parameterId, paramValue);
        }

        /// <summary>
        /// Takes a raw IntPtr instead of an object, so no cast or null substitution happens. A zero
        /// or stale handle reaches native code exactly as the caller supplied it.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, int layerIndex, float weight)
        {
            // layerIndex and weight are forwarded without bounds checks. For example, a layerIndex
            // of -1 or a weight of 2.5 arrives at native code unchanged.
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(that, layerIndex, weight);
        }

        /// <summary>
        /// Mirrors the Animator setter at the top, but addresses the target by a caller-supplied
        /// IntPtr rather than by deriving one from a managed object.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, int id, float paramValue)
        {
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(that, id, paramValue);
        }

        /// <summary>
        /// array is an opaque handle and index is not checked against any length here. Out-of-range
        /// handling, if any, lies entirely with the native function.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val);
        }

        /// <summary>
        /// The unsafe modifier is required because the body takes a char pointer into a managed
        /// string. Without it the fixed statement would not compile.
        /// </summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            // fixed pins levelName so the garbage collector cannot move it while native code reads
            // through the pointer. The pin lasts only until this block exits, so the native
            // function must not keep the address. A null levelName yields a null pointer rather
            // than an exception.
            fixed (char* c = levelName)
            {
                // The char pointer is cast to IntPtr, so native code receives the address of
                // UTF-16 characters with no length passed alongside. The call sits inside the
                // fixed block so the string stays pinned for its whole duration.
                float ret_ = InternalCalls.PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((IntPtr)c);
                return ret_;
            }
        }

        /// <summary>
        /// Starts a long run of parameterless getters that share one shape. Each turns the object
        /// into a native handle, makes one native call and returns the float unchanged. Only the
        /// target function differs.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            // ret_ is returned unchanged. No NaN, range or unit conversion happens in any of these
            // getters, so whatever native code yields, for example 0 for an unset width, is what
            // the caller sees.
            float ret_ = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Camera getters from here through stereo convergence each read one float through the
        /// camera's cached pointer. Callers reading several of them make one native call per
        /// property, since nothing is batched or cached.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(object self)
        {
            // A null camera object is passed as IntPtr.Zero, so this line does not throw for null.
            // What comes back in that case depends only on the native function.
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Reads a property distinct from the field-of-view getter above. Both go through separate
        /// native functions, so changing one wrapper never affects the other.
        /// </summary>
        public static float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropDepth(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropAspect(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropStereoSeparation(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Camera_Get_Custom_PropStereoConvergence(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Lens flare getters follow the same cast-and-forward rule. Passing a
        /// non-UnityEngine.Object here fails with InvalidCastException before native code runs.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Projector getters parallel the camera clip-plane and field-of-view getters but call
        /// distinct native entry points. A value read from one type is never routed through another
        /// type's function.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Projector_Get_Custom_PropFieldOfView(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Projector_Get_Custom_PropAspectRatio(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Projector_Get_Custom_PropOrthographicSize(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Trail renderer getters, including the width multiplier and the minimum vertex distance,
        /// return raw floats with no derived computation. For example, no end width is computed
        /// from the start width and the multiplier here.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Line renderer width getters mirror the trail renderer ones. They have separate native
        /// targets, so the two renderer types stay independent in this layer.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropStartWidth(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float LineRenderer_Get_Custom_PropEndWidth(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Looks up an input axis by name. It uses the same pinning pattern as the level-progress
        /// query, and a null axisName reaches native code as a null pointer.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxis(string axisName)
        {
            // The pin covers only the native call and the return. Once control leaves the block,
            // the address passed to native code is no longer guaranteed to point at this string.
            fixed (char* c = axisName)
            {
                float ret_ = InternalCalls.PInvokeCalls.Input_CUSTOM_GetAxis((IntPtr)c);
                return ret_;
            }
        }

        /// <summary>
        /// Differs from GetAxis only in the native function it calls. The string handling is
        /// identical, so a change to how names are passed must be made in both methods.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxisRaw(string axisName)
        {
            fixed (char* c = axisName)
            {
                float ret_ = InternalCalls.PInvokeCalls.Input_CUSTOM_GetAxisRaw((IntPtr)c);
                return ret_;
            }
        }

        /// <summary>
        /// Light getters from here through cookie size each read one float. Shadow values such as
        /// bias, normal bias and near plane come from separate native calls, so reading all of them
        /// costs one call each.
        /// </summary>
        public static float Light_Get_Custom_PropIntensity(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropBounceIntensity(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowStrength(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowBias(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowNormalBias(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowNearPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowSoftness(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Range and spot angle are returned exactly as native code reports them. No unit
        /// conversion between degrees and radians or any scaling occurs in this wrapper.
        /// </summary>
        public static float Light_Get_Custom_PropRange(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropSpotAngle(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Light_Get_Custom_PropCookieSize(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// This getter and the LOD group size getter follow the single-call pattern: cast, choose
        /// the handle or IntPtr.Zero, forward, and return.
        /// </summary>
        public static float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float LODGroup_Get_Custom_PropSize(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Takes m as a raw IntPtr, so the caller must supply a handle that native code can read as
        /// a matrix for the duration of the call. This method performs no pinning or validation of
        /// its own.
        /// </summary>
        public static float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m)
        {
            // The determinant is whatever native code computes. For a pointer to an identity
            // matrix the expected mathematical result is 1, but nothing here verifies it.
            float ret_ = InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m);
            return ret_;
        }

        /// <summary>
        /// Motion getters for average duration, average angular speed and apparent speed each read
        /// through the motion object's cached pointer. They are independent calls, so values read
        /// one after another may reflect different moments if the object changes in between.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ReflectionProbe_Get_Custom_PropBlendDistance(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// pixels per unit comes back unchanged. Any size computed from it, for example 256 pixels
        /// divided by 100 giving 2.56 units, must be done by callers.
        /// </summary>
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float Texture_Get_Custom_PropMipMapBias(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Dictation recognizer getters take a caller-owned IntPtr instead of an object. Unlike the
        /// object-based getters, they never substitute IntPtr.Zero for a missing target, because a
        /// null check is impossible on a value type.
        /// </summary>
        public static float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(IntPtr self)
        {
            float ret_ = InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(self);
            return ret_;
        }

        public static float DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(IntPtr self)
        {
            float ret_ = InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(self);
            return ret_;
        }

        /// <summary>
        /// Wind zone getters, from radius through pulse frequency, share the object-to-handle
        /// conversion used across this file. Each reads a single float.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// ParticleSystem property getters here address the system object directly. The MainModule
        /// getters further down reach their values through a parameter named system instead of
        /// self.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropTime(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Module getters take the owning particle system, not a module object. The conversion from
        /// system to cached pointer is identical to the self-based getters, so the module is
        /// selected only by which native function is called.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetDuration(object system)
        {
            // A null system becomes IntPtr.Zero just as a null self does above. The module
            // wrappers add no checks of their own.
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetDuration(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Returned as a float like its neighbours. The value is passed back without rounding or
        /// conversion to any other type.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Emission multipliers for rate over time and rate over distance are separate native
        /// reads. Combining them with any base rate, such as 10 times a multiplier of 0.5 giving 5,
        /// is left to callers.
        /// </summary>
        public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Shape module getters for radius, angle, length, normal offset and arc each pass the
        /// system handle to their own native function and return its float directly.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRadius(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_ShapeModule_CUSTOM_GetAngle(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_ShapeModule_CUSTOM_GetLength(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Arc is returned as reported. No normalisation into a range such as 0 to 360 is done
        /// here.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetArc(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// The velocity module has one getter per axis. Reading all three means three separate
        /// native calls through the same handle.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Limit velocity getters cover X, Y, Z, magnitude and dampen. Each is independent, so a
        /// caller can read only magnitude without touching the per-axis values.
        /// </summary>
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// Dampen comes back as a raw float. Any expected range is not enforced here.
        /// </summary>
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(object system)
        {
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }

        /// <summary>
        /// The last wrapper in this part of the partial class follows the same system-handle
        /// pattern as the other module getters.
        /// </summary>
        public static float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(object system)
        {
            // As with every object-based wrapper in this file, the cast happens before the native
            // call. An object of the wrong type fails with InvalidCastException and no native
            // function is invoked.
            float ret_ = InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
            return ret_;
        }
    }
}
