/*
 * Each public method here adapts one engine call into a call on PInvokeCalls and converts every
 * managed argument into a form native code can read. Engine objects are passed as their
 * m_CachedPtr, or IntPtr.Zero for null. Other script-side objects get a retained GC handle that is
 * freed once the native call returns. Arrays go through ArrayToGCHandle, strings are pinned with
 * fixed and passed as a char pointer, and struct results are written by native code into a stack
 * local whose address is passed in. Values that come back as handles are turned into managed
 * objects through GCHandledObjects, and no method keeps state between calls.
 */
namespace UnityEngineProxy
{
    /// <summary>
    /// Internal calls to the Unity game runtime project.
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// The collider travels as a retained GC handle (a long) rather than as m_CachedPtr, and
        /// the int result from native code is returned unchanged. The results array becomes a
        /// handle through ArrayToGCHandle inside the argument list, while direction is a pointer
        /// the caller must keep valid until the call returns.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Raycast(object self, global::System.IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            // Retaining before the call keeps self reachable for as long as native code may use
            // the handle, even if the caller drops its last reference during the call.
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int retVal = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Raycast(self_ptr, direction, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            // Freeing happens only after the native call has returned, because native code still
            // reads the handle until then. Each ObjectToGCHandleRetain in this class is paired
            // with exactly one FreeRetainedGCHandledObject.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        /// <summary>
        /// This follows the same retain, call, free sequence as the Raycast above, with the results
        /// array converted inline and ignoreSiblingColliders passed through as given.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Cast(object self, global::System.IntPtr direction, object results, float distance, bool ignoreSiblingColliders)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int retVal = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Cast(self_ptr, direction, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, ignoreSiblingColliders);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            // The conditional maps a null self to IntPtr.Zero, so native code receives a zero
            // pointer instead of the method throwing. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native call.
            // No handle is created here, so nothing needs freeing.
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, speedThreshold, stepsBelowThreshold, stepsAboveThreshold);
        }

        public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
        {
            // This uses the same null-to-IntPtr.Zero mapping as above. enabled and
            // interpolationTime reach native code unchanged, with no range check here.
            PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, enabled, interpolationTime);
        }

        /// <summary>
        /// All three pointers come from the caller and are passed untouched. The memory behind
        /// sourcePosition, targetPosition and hit must stay valid and unmoved until this returns,
        /// because native code reads or writes it directly.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(global::System.IntPtr sourcePosition, global::System.IntPtr targetPosition, global::System.IntPtr hit, int areaMask)
        {
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask);
            return retVal;
        }

        /// <summary>
        /// Like the NavMesh raycast, this passes caller pointers and returns the native bool
        /// unchanged, with maxDistance and areaMask forwarded as given.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(global::System.IntPtr sourcePosition, global::System.IntPtr hit, float maxDistance, int areaMask)
        {
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
            return retVal;
        }

        /// <summary>
        /// Struct results come back through an out pointer. Native code fills a stack local, and
        /// the method returns that local as an object.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            // o is left unassigned. Taking its address in unsafe code is allowed, and from then on
            // native code is responsible for writing every field the caller reads.
            global::UnityEngine.AI.OffMeshLinkData o;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal((global::System.IntPtr)(&o), self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            // Returning the struct as object boxes a copy, so the caller never holds a reference
            // into this stack frame, which ends when the method returns.
            return o;
        }

        /// <summary>
        /// This uses the same fill-a-local-then-box sequence as the method above, differing only in
        /// which native entry point writes o.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            global::UnityEngine.AI.OffMeshLinkData o;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal((global::System.IntPtr)(&o), self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return o;
        }

        /// <summary>
        /// The agent goes by m_CachedPtr, and hit is a caller pointer that native code writes into.
        /// The bool result is returned as is.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, global::System.IntPtr hit)
        {
            bool retVal = PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, areaMask, maxDistance, hit);
            return retVal;
        }

        /// <summary>
        /// The path is retained as a GC handle rather than read through m_CachedPtr, and the
        /// corners array goes through ArrayToGCHandle. The int from native code is returned
        /// unchanged.
        /// </summary>
        public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int retVal = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(self_ptr, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(results));
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        /// <summary>
        /// Two objects are retained, so both stay alive for the whole native call. They are freed
        /// afterwards in the order they were retained.
        /// </summary>
        public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(object self, object config)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // config gets its own handle, independent of self, so it needs its own matching free
            // below.
            long config_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
            int retVal = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(self_ptr, config_ptr);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(config_ptr);
            return retVal;
        }

        /// <summary>
        /// This uses the same two-handle sequence as the connection-config wrapper: retain both,
        /// call, free both, then return the native int.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(object self, object eventData)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long eventData_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(eventData);
            int retVal = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(self_ptr, eventData_ptr);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(eventData_ptr);
            return retVal;
        }

        /// <summary>
        /// The method takes no arguments and returns the native double without conversion.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
            double retVal = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();
            return retVal;
        }

        /// <summary>
        /// The clip goes by m_CachedPtr while the sample array goes by an ArrayToGCHandle handle.
        /// offsetSamples is forwarded with no bounds check against the array length here.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
        {
            bool retVal = PInvokeCalls.AudioClip_CUSTOM_GetData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return retVal;
        }

        /// <summary>
        /// This mirrors GetData, with the same argument conversions. The bool result is returned
        /// unchanged.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
        {
            bool retVal = PInvokeCalls.AudioClip_CUSTOM_SetData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return retVal;
        }

        /// <summary>
        /// The name is pinned and passed as a pointer to its UTF-16 characters. The pointer is
        /// valid only inside the fixed block, so native code must not keep it after returning.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            // Under C# rules, fixed on a null string yields a null pointer rather than throwing,
            // so a null name reaches native code as IntPtr.Zero.
            fixed (char* pName = name)
            {
                PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pName, lengthSamples, channels, frequency, stream);
            }
        }

        /// <summary>
        /// There is no self. Only the samples array handle and the two ints are forwarded.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }

        /// <summary>
        /// delay is a ulong and is passed through unchanged, with no unit conversion in this
        /// method.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object self, ulong delay)
        {
            PInvokeCalls.AudioSource_CUSTOM_Play(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, delay);
        }

        public static bool AudioSource_CUSTOM_SetSpatializerFloat(object self, int index, float paramValue)
        {
            bool retVal = PInvokeCalls.AudioSource_CUSTOM_SetSpatializerFloat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, index, paramValue);
            return retVal;
        }

        /// <summary>
        /// paramValue is an out location supplied by the caller as a pointer. Native code writes
        /// the value there, and the bool reports the native result.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetSpatializerFloat(object self, int index, global::System.IntPtr paramValue)
        {
            bool retVal = PInvokeCalls.AudioSource_CUSTOM_GetSpatializerFloat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, index, paramValue);
            return retVal;
        }

        /// <summary>
        /// The device name stays pinned until the native call and the handle-to-object conversion
        /// have both finished. A null deviceName becomes a null pointer under the fixed rules.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            fixed (char* pDeviceName = deviceName)
            {
                // The native result is a handle, and GCHandleToObject turns it back into the
                // managed object that is returned.
                object retVal = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Microphone_CUSTOM_Start((global::System.IntPtr)pDeviceName, loop, lengthSec, frequency));
                return retVal;
            }
        }

        /// <summary>
        /// Each array is converted separately through ArrayToGCHandle. Their lengths are not
        /// compared here, so any matching of snapshots to weights happens on the native side.
        /// </summary>
        public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach)
        {
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(snapshots), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
        }

        /// <summary>
        /// This uses the same pinning as the other string methods. The returned bool is computed
        /// inside the fixed block, so the pin covers the whole call.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue)
        {
            fixed (char* pName = name)
            {
                bool retVal = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pName, paramValue);
                return retVal;
            }
        }

        /// <summary>
        /// Each of the three engine objects is null-mapped on its own. For example, a null
        /// overrideClip reaches native code as IntPtr.Zero while self and originalClip still pass
        /// real pointers.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object self, object originalClip, object overrideClip, bool notify)
        {
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, originalClip != null ? ((global::UnityEngine.Object)originalClip).m_CachedPtr : global::System.IntPtr.Zero, overrideClip != null ? ((global::UnityEngine.Object)overrideClip).m_CachedPtr : global::System.IntPtr.Zero, notify);
        }

        /// <summary>
        /// There is no managed object, only caller pointers and a bool. All three pointers must
        /// stay valid until the native call returns.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Push(global::System.IntPtr screenRect, global::System.IntPtr scrollOffset, global::System.IntPtr renderOffset, bool resetOffset)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect, scrollOffset, renderOffset, resetOffset);
        }

        /// <summary>
        /// The animation name is pinned for the call, and fadeLength and mode are forwarded as
        /// given.
        /// </summary>
        public static unsafe void Animation_CUSTOM_CrossFade(object self, string animation, float fadeLength, int mode)
        {
            fixed (char* pAnimation = animation)
            {
                PInvokeCalls.Animation_CUSTOM_CrossFade(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pAnimation, fadeLength, mode);
            }
        }

        /// <summary>
        /// This Terrain variant returns nothing, unlike the TerrainData variant further down, which
        /// returns an int from the same kind of arguments.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, global::System.IntPtr position, float radius, int prototypeIndex)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, position, radius, prototypeIndex);
        }

        /// <summary>
        /// The native call returns a handle, which GCHandleToObject converts to the returned object
        /// while the name is still pinned.
        /// </summary>
        public static unsafe object Animation_CUSTOM_PlayQueued(object self, string animation, int queue, int mode)
        {
            fixed (char* pAnimation = animation)
            {
                object retVal = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_PlayQueued(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pAnimation, queue, mode));
                return retVal;
            }
        }

        /// <summary>
        /// Both self and clip go by m_CachedPtr with separate null checks. The new name is pinned,
        /// and the frame numbers are passed without validation.
        /// </summary>
        public static unsafe void Animation_CUSTOM_AddClip(object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
        {
            fixed (char* pNewName = newName)
            {
                PInvokeCalls.Animation_CUSTOM_AddClip(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, clip != null ? ((global::UnityEngine.Object)clip).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pNewName, firstFrame, lastFrame, addLoopFrame);
            }
        }

        /// <summary>
        /// Argument kinds are mixed here. The animation state is retained as a handle, but mix goes
        /// by m_CachedPtr, so only self_ptr needs freeing.
        /// </summary>
        public static void AnimationState_CUSTOM_AddMixingTransformIntern(object self, object mix, bool recursive)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern(self_ptr, mix != null ? ((global::UnityEngine.Object)mix).m_CachedPtr : global::System.IntPtr.Zero, recursive);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// The five weights are forwarded in the given order with no clamping in this method.
        /// </summary>
        public static void Animator_CUSTOM_SetLookAtWeightInternal(object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, weight, bodyWeight, headWeight, eyesWeight, clampWeight);
        }

        /// <summary>
        /// The struct is filled by native code at &amp;o for the given layer and then returned
        /// boxed. layerIndex is not range-checked here.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object self, int layerIndex)
        {
            global::UnityEngine.AnimatorStateInfo o;
            PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo((global::System.IntPtr)(&o), self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, layerIndex);
            return o;
        }

        /// <summary>
        /// This uses the same out-pointer sequence for the next state on the layer.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetNextAnimatorStateInfo(object self, int layerIndex)
        {
            global::UnityEngine.AnimatorStateInfo o;
            PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo((global::System.IntPtr)(&o), self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, layerIndex);
            return o;
        }

        /// <summary>
        /// The same sequence fills an AnimatorTransitionInfo instead of a state info.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetAnimatorTransitionInfo(object self, int layerIndex)
        {
            global::UnityEngine.AnimatorTransitionInfo o;
            PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo((global::System.IntPtr)(&o), self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, layerIndex);
            return o;
        }

        /// <summary>
        /// The playable variants take that as a raw IntPtr, with no null mapping and no handle. The
        /// caller is responsible for its validity.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal(global::System.IntPtr that, int layerIndex)
        {
            global::UnityEngine.AnimatorStateInfo o;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal((global::System.IntPtr)(&o), that, layerIndex);
            return o;
        }

        /// <summary>
        /// This is the same as the current-state variant but calls the next-state entry point.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal(global::System.IntPtr that, int layerIndex)
        {
            global::UnityEngine.AnimatorStateInfo o;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal((global::System.IntPtr)(&o), that, layerIndex);
            return o;
        }

        /// <summary>
        /// This transition-info variant follows the same fill-then-box sequence as the other
        /// playable variants.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal(global::System.IntPtr that, int layerIndex)
        {
            global::UnityEngine.AnimatorTransitionInfo o;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal((global::System.IntPtr)(&o), that, layerIndex);
            return o;
        }

        /// <summary>
        /// The match position, rotation and weight mask are caller pointers. The animator goes by
        /// m_CachedPtr.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object self, global::System.IntPtr matchPosition, global::System.IntPtr matchRotation, int targetBodyPart, global::System.IntPtr weightMask, float startNormalizedTime, float targetNormalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime);
        }

        /// <summary>
        /// The state is identified by an int hash rather than a string, so nothing needs pinning.
        /// </summary>
        public static void Animator_CUSTOM_CrossFadeInFixedTime(object self, int stateNameHash, float transitionDuration, int layer, float fixedTime)
        {
            PInvokeCalls.Animator_CUSTOM_CrossFadeInFixedTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, stateNameHash, transitionDuration, layer, fixedTime);
        }

        public static void Animator_CUSTOM_CrossFade(object self, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_CrossFade(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, stateNameHash, transitionDuration, layer, normalizedTime);
        }

        /// <summary>
        /// This is a playable version of the fixed-time crossfade and forwards that and the ints
        /// and floats unchanged.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(global::System.IntPtr that, int stateNameHash, float transitionDuration, int layer, float fixedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(that, stateNameHash, transitionDuration, layer, fixedTime);
        }

        public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(global::System.IntPtr that, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(that, stateNameHash, transitionDuration, layer, normalizedTime);
        }

        /// <summary>
        /// This is the fixed-time counterpart of Play below, with the same argument conversions.
        /// </summary>
        public static void Animator_CUSTOM_PlayInFixedTime(object self, int stateNameHash, int layer, float fixedTime)
        {
            PInvokeCalls.Animator_CUSTOM_PlayInFixedTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, stateNameHash, layer, fixedTime);
        }

        public static void Animator_CUSTOM_Play(object self, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_Play(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, stateNameHash, layer, normalizedTime);
        }

        public static void AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal(global::System.IntPtr that, int stateNameHash, int layer, float fixedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal(that, stateNameHash, layer, fixedTime);
        }

        /// <summary>
        /// This is the string-keyed damped setter; the name is pinned for the call. The ID-keyed
        /// variant below avoids pinning by taking an int.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
        {
            fixed (char* pName = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, (global::System.IntPtr)pName, paramValue, dampTime, deltaTime);
            }
        }

        public static void Animator_CUSTOM_SetFloatIDDamp(object self, int id, float paramValue, float dampTime, float deltaTime)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, id, paramValue, dampTime, deltaTime);
        }

        /// <summary>
        /// min and max are forwarded as given. No ordering between them is enforced here.
        /// </summary>
        public static void Avatar_CUSTOM_SetMuscleMinMax(object self, int muscleId, float min, float max)
        {
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, muscleId, min, max);
        }

        /// <summary>
        /// The pose handler is retained as a handle, and the muscles array is converted inline.
        /// Body position and rotation are caller pointers that native code reads or writes.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(object self, global::System.IntPtr bodyPosition, global::System.IntPtr bodyRotation, object muscles)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            bool retVal = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(self_ptr, bodyPosition, bodyRotation, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles));
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        /// <summary>
        /// This follows the same retain, call, free sequence as the getter, using the set entry
        /// point.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(object self, global::System.IntPtr bodyPosition, global::System.IntPtr bodyRotation, object muscles)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            bool retVal = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(self_ptr, bodyPosition, bodyRotation, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles));
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        /// <summary>
        /// The returned handle is converted with GCHandleToPinnedArrayObject rather than
        /// GCHandleToObject. The companion count method below reports the number of entries for the
        /// same layer and flag.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(global::System.IntPtr self, global::System.IntPtr that, int layerIndex, bool isCurrent)
        {
            object retVal = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(self, that, layerIndex, isCurrent));
            return retVal;
        }

        /// <summary>
        /// This returns the native count for the given layer, with current chosen by the bool.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(global::System.IntPtr self, global::System.IntPtr that, int layerIndex, bool current)
        {
            int retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(self, that, layerIndex, current);
            return retVal;
        }

        /// <summary>
        /// self and that are both raw IntPtr values passed straight through.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_PlayInternal(global::System.IntPtr self, global::System.IntPtr that, int stateNameHash, int layer, float normalizedTime)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInternal(self, that, stateNameHash, layer, normalizedTime);
        }

        /// <summary>
        /// The x and y floats go to native code unchanged, and the float height is returned as is.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            float retVal = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, x, y);
            return retVal;
        }

        public static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            float retVal = PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, x, y);
            return retVal;
        }

        /// <summary>
        /// The height array becomes a handle through ArrayToGCHandle. The four ints describe the
        /// region and are not checked against the array here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, xBase, yBase, width, height, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights));
        }

        /// <summary>
        /// This takes the same arguments as Internal_SetHeights but calls the delay-LOD entry
        /// point.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, xBase, yBase, width, height, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights));
        }

        /// <summary>
        /// This uses the same region-plus-array conversion for the alphamap array.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, x, y, width, height, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(map));
        }

        /// <summary>
        /// This uses the same conversion with an added detailIndex, forwarded unchanged.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// This TerrainData variant returns the native int, unlike the void Terrain variant above.
        /// </summary>
        public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, global::System.IntPtr position, float radius, int prototypeIndex)
        {
            int retVal = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, position, radius, prototypeIndex);
            return retVal;
        }

        /// <summary>
        /// Three kinds of conversion meet here: the text is pinned, the generator is retained as a
        /// handle, and the font goes by m_CachedPtr. The remaining layout values and the error
        /// pointer are forwarded unchanged.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self, string str, object font, global::System.IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, global::System.IntPtr error)
        {
            fixed (char* pStr = str)
            {
                // The handle is taken inside the fixed block, so both the pin and the retained
                // handle span the native call.
                long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool retVal = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(self_ptr, (global::System.IntPtr)pStr, font != null ? ((global::UnityEngine.Object)font).m_CachedPtr : global::System.IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry, error);
                // The handle is freed before control leaves the fixed block, and the string is
                // unpinned on exit afterwards.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                return retVal;
            }
        }

        /// <summary>
        /// The char is passed directly as a UTF-16 code unit. The bool answer comes from native
        /// code.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            bool retVal = PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, c);
            return retVal;
        }

        public static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, global::System.IntPtr info, int size, int style)
        {
            bool retVal = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ch, info, size, style);
            return retVal;
        }

        /// <summary>
        /// The event is retained as a handle for the call and freed before returning.
        /// </summary>
        public static char Event_Get_Custom_PropCharacter(object self)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The cast turns the native return value into a char before the handle is released.
            char retVal = (char) PInvokeCalls.Event_Get_Custom_PropCharacter(self_ptr);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return retVal;
        }

        /// <summary>
        /// This uses the same retain, call, free sequence, passing the char directly.
        /// </summary>
        public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropCharacter(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// The ushort type limits values to 0 through 65535, so callers holding an int must convert
        /// first. Each configuration setter retains self only for the duration of its native call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This uses the same retain, call, free sequence for the fragment size.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This uses the same sequence; only the native entry point differs.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This uses the same sequence for the reliable message count.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This uses the same sequence for the sent message queue size.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This uses the same sequence for the WebSocket receive buffer size.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(object self, ushort paramValue)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(self_ptr, paramValue);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// The host topology pool size is passed as a ushort under the same retain, call, free
        /// sequence.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(object self, ushort pool)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(self_ptr, pool);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This matches InitReceivedPoolSize but calls the sent-message pool entry point.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(object self, ushort pool)
        {
            long self_ptr = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(self_ptr, pool);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }
    }
}
