/*
 * Forwards managed engine calls to native entry points in PInvokeCalls, one wrapper per native
 * function, and keeps no state between calls. Each wrapper turns its managed arguments into raw
 * pointers before the call. Engine objects become the handle held in their m_CachedPtr field, and
 * a null reference is sent as IntPtr.Zero. Strings are pinned with fixed so native code can read
 * their UTF-16 characters in place. IntPtr arguments, which point at caller-owned value buffers or
 * playable data, pass through untouched. No wrapper returns a value, so results come back only
 * through memory that the caller's pointers refer to.
 */
using UnityEngine;
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The null test is made on a System.Object, so it is a plain reference comparison, and
        /// Unity's overloaded equality is never consulted. A non-null argument that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before any native call
        /// happens. paramValue is forwarded unchanged, so the caller must supply a buffer that
        /// stays valid and large enough for the native getter.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// A null agent does not fail here; it reaches native code as IntPtr.Zero, so any handling
        /// of a missing agent can only happen past this call.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// offset is a pointer to caller memory, not a value. The wrapper never reads or checks it,
        /// so its layout and lifetime are entirely the caller's responsibility.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(System.Object self, IntPtr offset)
        { PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, offset); }

        /// <summary>
        /// This getter and the setter below have identical signatures and differ only in the native
        /// entry point they call. Which way data flows through paramValue is decided solely by
        /// which wrapper is invoked.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Same handle conversion as velocity. The center getter and setter share one buffer shape,
        /// so a buffer filled by the getter can be handed straight to the setter.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// size follows the same get/set pattern. The wrapper does not check the buffer length, so
        /// a short buffer is not caught here.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(System.Object self, IntPtr paramValue)
        { PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Both arguments are engine objects and each is converted separately. A null transform
        /// sends IntPtr.Zero as the second argument while self is still resolved, so one null never
        /// stops the call.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropStartTransform(System.Object self, System.Object paramValue)
        { PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// Example: with a live link and a null transform, the native call receives the link's
        /// m_CachedPtr value first and IntPtr.Zero second.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropEndTransform(System.Object self, System.Object paramValue)
        { PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// This is the only wrapper with no engine object. Both caller pointers go through in the
        /// same order, bufferLength then numBuffers, so swapping them at a call site swaps what
        /// native code gets in each position.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr bufferLength, IntPtr numBuffers)
        { PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers); }

        /// <summary>
        /// The cast accepts any UnityEngine.Object rather than a clip type specifically. Passing
        /// the wrong kind of engine object is therefore not rejected here and reaches native code
        /// as a handle.
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        { PInvokeCalls.AudioSource_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// This and the AudioMixer wrapper below convert identical arguments but call different
        /// native entry points. Each one must stay mapped to its own owning type, because the cast
        /// cannot tell the two apart.
        /// </summary>
        public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
        { PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// Same two-handle conversion as the AudioSource variant above; only the native target
        /// differs.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
        { PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// fixed pins the string so the garbage collector cannot move it while native code reads
        /// it. The pointer is valid only inside the braces, so native code must finish with it
        /// before the call returns. A null string gives a null pointer under the fixed rules. No
        /// length is passed, so native code has to find the end of the text itself.
        /// </summary>
        public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(System.Object self, System.String paramValue)
        { fixed (char* paramValuePtr = paramValue) { PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)paramValuePtr)); } }

        /// <summary>
        /// Two-handle setter. A null controller is sent as IntPtr.Zero in the second position.
        /// </summary>
        public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(System.Object self, System.Object paramValue)
        { PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// localBounds is exchanged through a caller buffer rather than returned. The caller
        /// allocates and reads it, and the setter below takes the same shape.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(System.Object self, IntPtr paramValue)
        { PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(System.Object self, IntPtr paramValue)
        { PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Same conversion as the other object setters: self first, then the clip's handle or
        /// IntPtr.Zero.
        /// </summary>
        public static void Animation_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        { PInvokeCalls.Animation_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// Pinning the name does not depend on self. With a null name and a live animation, native
        /// code still runs, receiving the handle and IntPtr.Zero.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_StopByName(System.Object self, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.Animation_CUSTOM_Internal_StopByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// Same pinned-name pattern as StopByName. The string stays pinned only for the duration of
        /// the native call.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_RewindByName(System.Object self, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// RemoveClip identifies the clip by its native handle, while RemoveClip2 below identifies
        /// it by a pinned name string. The native side therefore receives a handle in one case and
        /// UTF-16 text in the other.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(System.Object self, System.Object clip)
        { PInvokeCalls.Animation_CUSTOM_RemoveClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// The name is pinned only for the length of the call, so the native side cannot keep the
        /// pointer to match against later.
        /// </summary>
        public static unsafe void Animation_CUSTOM_RemoveClip2(System.Object self, System.String clipName)
        { fixed (char* clipNamePtr = clipName) { PInvokeCalls.Animation_CUSTOM_RemoveClip2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)clipNamePtr)); } }

        /// <summary>
        /// Animation and AnimationClip each have their own localBounds entry points. The handle
        /// decides which object native code looks at, not the buffer contents.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animation_CUSTOM_INTERNAL_set_localBounds(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Read-only value: there is a getter with no matching setter. The caller's buffer receives
        /// whatever the native function writes.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_deltaPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Same output-buffer pattern as deltaPosition. The buffer for a rotation must match the
        /// layout the native rotation getter writes.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_deltaRotation(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_get_velocity(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// angularVelocity mirrors velocity above; only the native entry point changes.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_angularVelocity(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_get_rootPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Setter half of rootPosition. Native code reads the value from caller memory, so the
        /// buffer must already be filled before this call.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_get_rootRotation(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Setter for rootRotation. Like the other setters, it passes the same pointer type as its
        /// getter, leaving the direction implicit.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootRotation(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// GetBodyPositionInternal and SetBodyPositionInternal both take a raw pointer. The wrapper
        /// cannot enforce which buffer is read and which is written, so pairing them correctly is
        /// left to the callers.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(System.Object self, IntPtr bodyPosition)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, bodyPosition); }

        /// <summary>
        /// Body rotation follows the same get/set pointer pairing as body position.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(System.Object self, IntPtr bodyRotation)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, bodyRotation); }

        /// <summary>
        /// Only a setter exists for the look-at position. lookAtPosition is forwarded exactly as
        /// received.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(System.Object self, IntPtr lookAtPosition)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, lookAtPosition); }

        public static void Animator_CUSTOM_INTERNAL_get_pivotPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_pivotPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// targetPosition and targetRotation are read-only here; each fills the caller's buffer
        /// through its own native getter.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_targetPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Animator_CUSTOM_INTERNAL_get_targetRotation(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Same entry-point name as the AnimatorOverrideController setter, but under Animator. Each
        /// must call its own native function, because the conversion code alone is identical.
        /// </summary>
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(System.Object self, System.Object paramValue)
        { PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// A null avatar reaches native code as IntPtr.Zero in the second position.
        /// </summary>
        public static void Animator_Set_Custom_PropAvatar(System.Object self, System.Object paramValue)
        { PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// The trigger name is pinned for the native call only. With a null name, native code
        /// receives IntPtr.Zero rather than a string pointer.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetTriggerString(System.Object self, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// ResetTriggerString mirrors SetTriggerString in argument handling and pin lifetime.
        /// </summary>
        public static unsafe void Animator_CUSTOM_ResetTriggerString(System.Object self, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// Playable creation path: the controller becomes its handle, while that, a caller pointer,
        /// is forwarded unchanged. The AnimatorControllerPlayable calls below take that same
        /// pointer rather than an engine object.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_InternalCreate(System.Object controller, IntPtr that)
        { PInvokeCalls.AnimatorControllerPlayable_CUSTOM_InternalCreate(controller != null ? ((UnityEngine.Object)controller).m_CachedPtr : IntPtr.Zero, that); }

        /// <summary>
        /// There is no engine object here: that is passed raw, with no null-to-zero conversion. An
        /// IntPtr.Zero from the caller reaches native code unchanged.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetTriggerString(IntPtr that, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(that, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// Same as SetTriggerString above, addressing the playable through that instead of an
        /// object handle.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(IntPtr that, System.String name)
        { fixed (char* namePtr = name) { PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(that, new IntPtr((void*)namePtr)); } }

        /// <summary>
        /// Same creation shape as the controller playable, but a clip handle is converted instead
        /// of a controller.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_InternalCreate(System.Object clip, IntPtr that)
        { PInvokeCalls.AnimationClipPlayable_CUSTOM_InternalCreate(clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, that); }

        /// <summary>
        /// Both arguments are raw pointers, so nothing is converted or checked. Position is
        /// exchanged through paramValue, read by the setter and filled by the getter.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr that, IntPtr paramValue)
        { PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetPosition(that, paramValue); }

        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr that, IntPtr paramValue)
        { PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetPosition(that, paramValue); }

        /// <summary>
        /// Rotation pair for the offset playable, following the same raw-pointer pattern as
        /// position.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetRotation(IntPtr that, IntPtr paramValue)
        { PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetRotation(that, paramValue); }

        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetRotation(IntPtr that, IntPtr paramValue)
        { PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetRotation(that, paramValue); }

        /// <summary>
        /// AddUser and RemoveUser convert the same two arguments in the same order. The handles
        /// they pass for a given terrain and user are therefore identical.
        /// </summary>
        public static void TerrainData_CUSTOM_AddUser(System.Object self, System.Object user)
        { PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero); }

        public static void TerrainData_CUSTOM_RemoveUser(System.Object self, System.Object user)
        { PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// heightmapScale has only a getter here, while size below has both directions.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_heightmapScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void TerrainData_CUSTOM_INTERNAL_get_size(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Setter for size: native code reads from paramValue, so the caller must fill the buffer
        /// first.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_set_size(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// The tint is exchanged as a value buffer in both directions, like the other colour
        /// properties in this class.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// tree is a pointer to caller memory, not an engine object, so it skips handle conversion.
        /// Compare Terrain's AddTreeInstance below, which has the same shape.
        /// </summary>
        public static void TerrainData_CUSTOM_AddTree(System.Object self, IntPtr tree)
        { PInvokeCalls.TerrainData_CUSTOM_AddTree(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tree); }

        /// <summary>
        /// Assigns terrain data by handle. A null value sends IntPtr.Zero.
        /// </summary>
        public static void Terrain_Set_Custom_PropTerrainData(System.Object self, System.Object paramValue)
        { PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// The static and realtime lightmap offsets each have their own get/set pair with identical
        /// buffer handling.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Terrain_Set_Custom_PropMaterialTemplate(System.Object self, System.Object paramValue)
        { PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// legacySpecular uses the get/set buffer pattern, so the caller decides the buffer layout.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// The instance is forwarded by pointer, so the caller must keep that memory valid until
        /// the native call returns.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(System.Object self, IntPtr instance)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, instance); }

        /// <summary>
        /// Writes the terrain's position into the caller's buffer. There is no matching setter
        /// here.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Two-handle setter, with the same null-to-zero rule for both arguments.
        /// </summary>
        public static void Tree_Set_Custom_PropData(System.Object self, System.Object paramValue)
        { PInvokeCalls.Tree_Set_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// The text is pinned only for this call. No length is sent, so the native side finds the
        /// end of the text on its own.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropText(System.Object self, System.String paramValue)
        { fixed (char* paramValuePtr = paramValue) { PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)paramValuePtr)); } }

        public static void GUIText_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
        { PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// output is filled by the native function. Its counterpart, Internal_SetPixelOffset, reads
        /// from p instead.
        /// </summary>
        public static void GUIText_CUSTOM_Internal_GetPixelOffset(System.Object self, IntPtr output)
        { PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, output); }

        /// <summary>
        /// Setter for the pixel offset. The value is read from caller memory at p.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(System.Object self, IntPtr p)
        { PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, p); }

        /// <summary>
        /// Sets the font by handle. The cast accepts any engine object, as elsewhere.
        /// </summary>
        public static void GUIText_Set_Custom_PropFont(System.Object self, System.Object paramValue)
        { PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        public static void GUIText_CUSTOM_INTERNAL_get_color(System.Object self, IntPtr paramValue)
        { PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Colour setter: the caller fills paramValue before calling, and the getter above writes
        /// the same layout.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_set_color(System.Object self, IntPtr paramValue)
        { PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Same pinning rule as GUIText text. TextMesh has its own native entry point even though
        /// the argument handling is identical.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropText(System.Object self, System.String paramValue)
        { fixed (char* paramValuePtr = paramValue) { PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)paramValuePtr)); } }

        public static void TextMesh_Set_Custom_PropFont(System.Object self, System.Object paramValue)
        { PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// TextMesh colour uses the same buffer exchange as GUIText colour, just through different
        /// native functions.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_get_color(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        public static void TextMesh_CUSTOM_INTERNAL_set_color(System.Object self, IntPtr paramValue)
        { PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// Assigns a material to a font by handle. A null material is sent as IntPtr.Zero.
        /// </summary>
        public static void Font_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
        { PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// A null camera reaches native code as IntPtr.Zero in the second argument.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(System.Object self, System.Object paramValue)
        { PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero); }

        /// <summary>
        /// pixelRect is read-only here, returned through the caller's buffer.
        /// </summary>
        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(System.Object self, IntPtr paramValue)
        { PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// The sorting layer name is pinned only during the call. A null name gives IntPtr.Zero.
        /// </summary>
        public static unsafe void Canvas_Set_Custom_PropSortingLayerName(System.Object self, System.String paramValue)
        { fixed (char* paramValuePtr = paramValue) { PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)paramValuePtr)); } }

        /// <summary>
        /// color is read by native code from caller memory. GetColor below writes through the same
        /// kind of pointer.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(System.Object self, IntPtr color)
        { PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color); }

        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(System.Object self, IntPtr paramValue)
        { PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue); }

        /// <summary>
        /// The clipping rectangle is passed by pointer, so native code reads the caller's memory
        /// during the call.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(System.Object self, IntPtr rect)
        { PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, rect); }

        /// <summary>
        /// Last two-handle setter: the texture handle, or IntPtr.Zero for null, follows the
        /// renderer's handle.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetTexture(System.Object self, System.Object texture)
        { PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero); }
    }
}
