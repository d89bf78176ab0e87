/*
 * Wraps native engine queries that each answer true or false. It turns managed arguments into the
 * raw values that the matching PInvokeCalls entries take, and returns their bool unchanged. Most
 * methods take an engine object as object self and pass either its m_CachedPtr or, for a null
 * reference, IntPtr.Zero. A few pass an IntPtr or an Int32 straight through, and two pin a String
 * and pass a pointer to its characters. No state is kept between calls and no method needs another
 * to run first, so every query goes into native code afresh.
 */
using System;

#pragma warning disable 0108, 1591

namespace UnityEngineProxy {
  public static partial class InternalCalls {
    #region Public Functions
    /// <summary>
    /// This has the shape shared by every self-taking method below: the object becomes a native
    /// pointer, that pointer goes to the PInvokeCalls entry of the same name, and the bool it
    /// returns goes back unchanged. Only a null reference becomes IntPtr.Zero. Any non-null self is
    /// cast to UnityEngine.Object, so passing a boxed int or a string throws InvalidCastException
    /// before native code is reached.
    /// </summary>
    public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self) {
      // ReferenceEquals is used rather than ==, because UnityEngine.Object overloads == so that a
      // destroyed engine object compares equal to null. Here only a true null reference becomes
      // IntPtr.Zero; a destroyed but still referenced object sends whatever its m_CachedPtr holds.
      bool retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      // Nothing is cached. Two calls in a row make two native calls, so a value changed on the
      // native side between them is seen by the second call.
      return retVal;
    }
    /// <summary>
    /// Null trace: ReferenceEquals(null, null) is true, so IntPtr.Zero is passed and the cast is
    /// never evaluated. What the native side answers for a zero pointer is decided there, not in
    /// this wrapper.
    /// </summary>
    public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
      bool retVal = PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Cloth getters differ only in which PInvokeCalls entry they name. A new getter should
    /// copy this exact expression and keep the null test ahead of the cast, or a null self would
    /// throw NullReferenceException on the m_CachedPtr read.
    /// </summary>
    public static bool Cloth_Get_Custom_PropUseGravity(object self) {
      bool retVal = PInvokeCalls.Cloth_Get_Custom_PropUseGravity((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
      bool retVal = PInvokeCalls.Cloth_Get_Custom_PropSelfCollision((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The value is read from the native side by pointer, not from any managed field, so it
    /// reflects native state at the moment of the call.
    /// </summary>
    public static bool Cloth_Get_Custom_PropEnabled(object self) {
      bool retVal = PInvokeCalls.Cloth_Get_Custom_PropEnabled((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Cloth_Get_Custom_PropSolverFrequency(object self) {
      bool retVal = PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// Each NavMeshAgent query is its own native call. Reading HasPath and then PathPending gives
    /// two separate reads, and nothing here combines them into one consistent snapshot.
    /// </summary>
    public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The cast only checks for UnityEngine.Object, not for the agent type. Any engine object
    /// passes, and its pointer is sent to this agent query as is.
    /// </summary>
    public static bool NavMeshAgent_Get_Custom_PropHasPath(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropPathPending(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// UpdatePosition and UpdateRotation are read separately, with one native call each and the
    /// same null-to-zero rule.
    /// </summary>
    public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self) {
      bool retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The NavMeshObstacle getters follow the same pattern. A null obstacle reference sends
    /// IntPtr.Zero rather than throwing here.
    /// </summary>
    public static bool NavMeshObstacle_Get_Custom_PropCarving(object self) {
      bool retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self) {
      bool retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The OffMeshLink getters up to AutoUpdatePositions all resolve self the same way, and each
    /// returns the native bool directly.
    /// </summary>
    public static bool OffMeshLink_Get_Custom_PropActivated(object self) {
      bool retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropActivated((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool OffMeshLink_Get_Custom_PropOccupied(object self) {
      bool retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self) {
      bool retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self) {
      bool retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// Unlike the object getters, this takes a raw IntPtr and passes it through unchanged. There is
    /// no null test and no cast, so IntPtr.Zero reaches native code as zero, and the caller alone
    /// must make sure config is a pointer the native side expects.
    /// </summary>
    public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config) {
      bool retVal = PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
      return retVal;
    }
    /// <summary>
    /// AudioClip getters resolve the clip through m_CachedPtr like the rest. A null clip reference
    /// sends IntPtr.Zero.
    /// </summary>
    public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self) {
      bool retVal = PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// LoadAudioData and UnloadAudioData forward CUSTOM calls rather than Get_ property reads, but
    /// the wrapping is identical. The bool is whatever the native call returns, passed back without
    /// being interpreted.
    /// </summary>
    public static bool AudioClip_CUSTOM_LoadAudioData(object self) {
      bool retVal = PInvokeCalls.AudioClip_CUSTOM_LoadAudioData((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioClip_CUSTOM_UnloadAudioData(object self) {
      bool retVal = PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self) {
      bool retVal = PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioClip_Get_Custom_PropLoadInBackground(object self) {
      bool retVal = PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The AudioSource getters from here down to Mute all use the same resolution. Because the cast
    /// targets only UnityEngine.Object, the wrapper never checks that self is really an audio
    /// source before making the native call.
    /// </summary>
    public static bool AudioSource_Get_Custom_PropIsPlaying(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropIsVirtual(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropLoop(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropLoop((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// Spatialize and SpatializePostEffects are separate native reads. Reading both makes two
    /// calls, with nothing tying them together.
    /// </summary>
    public static bool AudioSource_Get_Custom_PropSpatialize(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropSpatialize((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropSpatializePostEffects(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropBypassEffects(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AudioSource_Get_Custom_PropMute(object self) {
      bool retVal = PInvokeCalls.AudioSource_Get_Custom_PropMute((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The runtime does not marshal this string. Instead, fixed pins deviceName so the garbage
    /// collector cannot move it, and yields a pointer to its first UTF-16 char, which is wrapped in
    /// an IntPtr. A null deviceName gives a null pointer, so IntPtr.Zero is passed.
    /// </summary>
    public static bool Microphone_CUSTOM_IsRecording(String deviceName) {
      // The unsafe block is needed for the char* pointer, so the assembly must be built with
      // unsafe code allowed for this method to compile.
      unsafe {
        // The pin lasts only until the fixed block is left. The pointer is valid for the duration
        // of the native call and no longer, so it must not be used after that call returns.
        fixed (char* deviceName_ptr = deviceName) {
          // new IntPtr(void*) only wraps the address. No copy of the characters is made, so the
          // native side reads the managed string's own memory, and only a pointer is passed, with
          // no length.
          bool retVal = PInvokeCalls.Microphone_CUSTOM_IsRecording(new IntPtr(deviceName_ptr));
          // Returning from inside fixed is fine: the native call has finished and its result is
          // stored in retVal before the block exits and the pin is released.
          return retVal;
        }
      }
    }
    /// <summary>
    /// The MovieTexture getters use the standard pattern, and each answer is read from native state
    /// at call time.
    /// </summary>
    public static bool MovieTexture_Get_Custom_PropLoop(object self) {
      bool retVal = PInvokeCalls.MovieTexture_Get_Custom_PropLoop((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool MovieTexture_Get_Custom_PropIsPlaying(object self) {
      bool retVal = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self) {
      bool retVal = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The WebCamTexture getters, including DidUpdateThisFrame, are read live on every call, so the
    /// caller decides when in its own update the value is sampled.
    /// </summary>
    public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self) {
      bool retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self) {
      bool retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self) {
      bool retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The AnimationClip getters pass the clip's m_CachedPtr, or IntPtr.Zero for a null clip.
    /// </summary>
    public static bool AnimationClip_Get_Custom_PropLegacy(object self) {
      bool retVal = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool AnimationClip_Get_Custom_PropHumanMotion(object self) {
      bool retVal = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Animation component getters follow the same null-to-zero rule and make one native call
    /// each.
    /// </summary>
    public static bool Animation_Get_Custom_PropPlayAutomatically(object self) {
      bool retVal = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animation_Get_Custom_PropIsPlaying(object self) {
      bool retVal = PInvokeCalls.Animation_Get_Custom_PropIsPlaying((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animation_Get_Custom_PropAnimatePhysics(object self) {
      bool retVal = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self) {
      bool retVal = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Animator getters here and below share the self resolution. The wrapper does not check
    /// that the object is an Animator; any UnityEngine.Object passes the cast.
    /// </summary>
    public static bool Animator_Get_Custom_PropIsOptimizable(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropIsHuman(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropIsHuman((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropHasRootMotion(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The long name is used exactly as it stands. This wrapper only forwards the pointer and
    /// returns the bool.
    /// </summary>
    public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropIsInitialized(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropIsInitialized((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropApplyRootMotion(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropStabilizeFeet(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropIsMatchingTarget(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// CheckIfInIKPassInternal is a CUSTOM call rather than a Get_ read, yet it is wrapped
    /// identically; nothing in the wrapper distinguishes the two kinds.
    /// </summary>
    public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self) {
      bool retVal = PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropLogWarnings(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropLogWarnings((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Animator_Get_Custom_PropFireEvents(object self) {
      bool retVal = PInvokeCalls.Animator_Get_Custom_PropFireEvents((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Avatar getters take self like the others. A null avatar reference sends IntPtr.Zero, and
    /// the answer then comes from native code, not from a managed default.
    /// </summary>
    public static bool Avatar_Get_Custom_PropIsValid(object self) {
      bool retVal = PInvokeCalls.Avatar_Get_Custom_PropIsValid((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Avatar_Get_Custom_PropIsHuman(object self) {
      bool retVal = PInvokeCalls.Avatar_Get_Custom_PropIsHuman((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// This takes a raw IntPtr named that instead of an engine object, so neither the null test nor
    /// m_CachedPtr applies. The value reaches native code exactly as given, including zero.
    /// </summary>
    public static bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that) {
      bool retVal = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIK(that);
      return retVal;
    }
    /// <summary>
    /// This has the same raw passthrough as GetApplyFootIK, with no checks in the wrapper.
    /// </summary>
    public static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that) {
      bool retVal = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(that);
      return retVal;
    }
    /// <summary>
    /// This CUSTOM query on TerrainData is wrapped the same way as the property getters: the
    /// pointer goes in and the bool comes out unchanged.
    /// </summary>
    public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self) {
      bool retVal = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Terrain getters through CollectDetailPatches each make a separate native call on the
    /// terrain's m_CachedPtr.
    /// </summary>
    public static bool Terrain_Get_Custom_PropCastShadows(object self) {
      bool retVal = PInvokeCalls.Terrain_Get_Custom_PropCastShadows((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Terrain_Get_Custom_PropDrawHeightmap(object self) {
      bool retVal = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self) {
      bool retVal = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self) {
      bool retVal = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Tree getter uses the standard self resolution and performs no type check beyond the
    /// UnityEngine.Object cast.
    /// </summary>
    public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self) {
      bool retVal = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// GUIText and TextMesh each have their own RichText entry. They are not interchangeable,
    /// because each wrapper calls only the PInvokeCalls member of its own name.
    /// </summary>
    public static bool GUIText_Get_Custom_PropRichText(object self) {
      bool retVal = PInvokeCalls.GUIText_Get_Custom_PropRichText((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool TextMesh_Get_Custom_PropRichText(object self) {
      bool retVal = PInvokeCalls.TextMesh_Get_Custom_PropRichText((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Font getter forwards the font's pointer, and a null font reference becomes IntPtr.Zero.
    /// </summary>
    public static bool Font_Get_Custom_PropDynamic(object self) {
      bool retVal = PInvokeCalls.Font_Get_Custom_PropDynamic((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The Canvas getters read native state on each call. IsRootCanvas and the pixel-perfect and
    /// sorting flags are separate reads, not one snapshot.
    /// </summary>
    public static bool Canvas_Get_Custom_PropIsRootCanvas(object self) {
      bool retVal = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self) {
      bool retVal = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Canvas_Get_Custom_PropPixelPerfect(object self) {
      bool retVal = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool Canvas_Get_Custom_PropOverrideSorting(object self) {
      bool retVal = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The CanvasGroup getters follow the same pattern, with one native call per flag.
    /// </summary>
    public static bool CanvasGroup_Get_Custom_PropInteractable(object self) {
      bool retVal = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self) {
      bool retVal = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self) {
      bool retVal = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The CanvasRenderer getters through HasMoved resolve self identically. HasMoved, like the
    /// others, is not cached, so each call asks the native side again.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropIsMask(object self) {
      bool retVal = PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self) {
      bool retVal = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self) {
      bool retVal = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasRenderer_Get_Custom_PropCull(object self) {
      bool retVal = PInvokeCalls.CanvasRenderer_Get_Custom_PropCull((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self) {
      bool retVal = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// This uses the same pinning scheme as Microphone_CUSTOM_IsRecording: key is pinned and the
    /// address of its first char is passed, so a null key arrives as IntPtr.Zero. Only a pointer is
    /// passed, not a length.
    /// </summary>
    public static bool RemoteSettings_CUSTOM_HasKey(String key) {
      unsafe {
        // The pin covers only the native call below; once the block exits the string may move
        // again.
        fixed (char* key_ptr = key) {
          // The pointer is wrapped without copying. The native side reads the characters where the
          // managed string holds them.
          bool retVal = PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new IntPtr(key_ptr));
          return retVal;
        }
      }
    }
    /// <summary>
    /// This INTERNAL_CALL query on WorldAnchor is still wrapped through m_CachedPtr, with the same
    /// null-to-zero rule as the property getters.
    /// </summary>
    public static bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(object self) {
      bool retVal = PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The ParticleEmitter getters through Enabled each forward the emitter's pointer and return
    /// the native bool untouched.
    /// </summary>
    public static bool ParticleEmitter_Get_Custom_PropEmit(object self) {
      bool retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self) {
      bool retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self) {
      bool retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool ParticleEmitter_Get_Custom_PropEnabled(object self) {
      bool retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// The ParticleAnimator getters use the standard pattern, and a null self sends IntPtr.Zero.
    /// </summary>
    public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self) {
      bool retVal = PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self) {
      bool retVal = PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct((UnityEngine.Object.ReferenceEquals(self, null))? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
      return retVal;
    }
    /// <summary>
    /// Integer-keyed queries pass their Int32 by value, and this wrapper does no range check. A
    /// levelIndex of -1 or one past the last level reaches native code unchanged.
    /// </summary>
    public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(Int32 levelIndex) {
      bool retVal = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
      return retVal;
    }
    /// <summary>
    /// mode is sent as a plain Int32 with no validation here, so any integer the caller supplies
    /// reaches native code as that number.
    /// </summary>
    public static bool Application_CUSTOM_HasUserAuthorization(Int32 mode) {
      bool retVal = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
      return retVal;
    }
    /// <summary>
    /// instanceID goes through unchanged. Whether an ID of 0 or a negative ID exists is answered by
    /// the native side, not by this wrapper.
    /// </summary>
    public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(Int32 instanceID) {
      bool retVal = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
      return retVal;
    }
    /// <summary>
    /// format is passed as a raw Int32 with no check that it lies in any known range. Both format
    /// queries below work this way.
    /// </summary>
    public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(Int32 format) {
      bool retVal = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
      return retVal;
    }
    /// <summary>
    /// This mirrors SupportsRenderTextureFormat, with a separate native entry for texture formats.
    /// The same integer can give different answers from the two calls.
    /// </summary>
    public static bool SystemInfo_CUSTOM_SupportsTextureFormat(Int32 format) {
      bool retVal = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
      return retVal;
    }
    #endregion

  }
}
