/*
 * Forwards calls from managed wrappers to native entry points on PInvokeCalls, converting
 * arguments on the way in and results on the way out. A parameter typed object becomes the native
 * pointer cached on the UnityEngine.Object (m_CachedPtr), and a null reference becomes
 * IntPtr.Zero. A string parameter is pinned so its character buffer can be passed as an IntPtr.
 * Getters hand the native result to WinRTBridge.GCHandledObjects: single objects go through
 * GCHandleToObject and array-valued properties through GCHandleToPinnedArrayObject. None of these
 * methods reads or writes a field, so each call stands alone and they can run in any order.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// The self test uses plain reference equality because the parameter's static type is
        /// object, so UnityEngine.Object's overloaded null check does not run here. A destroyed
        /// object that is still referenced sends whatever m_CachedPtr it holds. A non-null argument
        /// that is not a UnityEngine.Object makes the cast throw InvalidCastException before any
        /// native call is made.
        /// </summary>
        public static object Rigidbody2D_Get_Custom_PropSharedMaterial(object self) {
            // Example: for a body whose m_CachedPtr is 0x2000 the native getter receives 0x2000,
            // and for a null self it receives IntPtr.Zero. In both cases its result goes to
            // GCHandleToObject, and what a zero handle turns into is decided there, not here.
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Rigidbody2D_Get_Custom_PropSharedMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Array-valued getters like this one differ from the single-object getters only in routing
        /// the native result through GCHandleToPinnedArrayObject. The return type is still object,
        /// so a caller must cast it to the array type it expects before indexing.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Same shape as the edge collider getter, but it calls a separate native entry point. A
        /// change to one of the two wrappers leaves the other untouched.
        /// </summary>
        public static object PolygonCollider2D_Get_Custom_PropPoints(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Each call crosses into native code again and unwraps a fresh result from its handle.
        /// Nothing is cached between calls, so two reads may return different objects if the joint
        /// changed in between.
        /// </summary>
        public static object Joint2D_Get_Custom_PropConnectedBody(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The Cloth getters that follow all return arrays through the pinned-array converter, and
        /// each makes its own native call. Reading vertices and then normals therefore takes two
        /// separate trips, and nothing in this code ties the two results to the same moment.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Cloth_Get_Custom_PropNormals(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Cloth_Get_Custom_PropCoefficients(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Cloth_Get_Custom_PropCapsuleColliders(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Cloth_Get_Custom_PropSphereColliders(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Start and end transforms come from two distinct native entry points, and both follow the
        /// single-object pattern of null test, cast, native call and handle conversion.
        /// </summary>
        public static object OffMeshLink_Get_Custom_PropStartTransform(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object OffMeshLink_Get_Custom_PropEndTransform(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The clip reference is unwrapped with GCHandleToObject, so the caller receives an object
        /// and must cast it to the clip type to use it.
        /// </summary>
        public static object AudioSource_Get_Custom_PropClip(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The curve comes back through GCHandleToObject like the object references around it, not
        /// through the array converter.
        /// </summary>
        public static object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Snapshot and group both resolve their owning mixer through separate native calls. The
        /// two wrappers share no code beyond the common conversion pattern.
        /// </summary>
        public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object MovieTexture_Get_Custom_PropAudioClip(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The clip list is returned as one array object from a single native call. An empty
        /// controller still goes through the same converter, and its result is whatever that
        /// converter yields.
        /// </summary>
        public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// GetOriginalClips and GetOverrideClips are independent native calls. If a caller pairs
        /// their results by index, that pairing rests on the native side, because this code does
        /// nothing to keep the two arrays aligned.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetOriginalClips(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object AnimatorOverrideController_CUSTOM_GetOverrideClips(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Events are fetched as an array through the pinned-array converter. The receiver is the
        /// clip itself, converted to its cached pointer like every other self argument.
        /// </summary>
        public static object AnimationClip_CUSTOM_GetEventsInternal(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Animation_Get_Custom_PropClip(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Parameters come back as an array, while the three Animator getters below return single
        /// objects. This difference decides which converter each wrapper uses.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Animator_Get_Custom_PropAvatarRoot(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Animator_Get_Custom_PropRuntimeAnimatorController(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Animator_Get_Custom_PropAvatar(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The playable wrappers take the native pointer directly as IntPtr rather than an object,
        /// so there is no null test and no cast. The caller must supply the pointer, and
        /// IntPtr.Zero is forwarded unchanged.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(IntPtr that) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(that));
            return retVal;
        }
        /// <summary>
        /// Same raw-pointer input as the controller getter above, but the result is array-valued
        /// and so goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(IntPtr that) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(that));
            return retVal;
        }
        public static object AnimationClipPlayable_CUSTOM_GetAnimationClip(IntPtr that) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationClipPlayable_CUSTOM_GetAnimationClip(that));
            return retVal;
        }
        /// <summary>
        /// The four TerrainData getters each return their prototypes or instances as an array
        /// object. Every call is a separate native trip with its own conversion.
        /// </summary>
        public static object TerrainData_Get_Custom_PropDetailPrototypes(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object TerrainData_Get_Custom_PropTreeInstances(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object TerrainData_Get_Custom_PropTreePrototypes(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object TerrainData_Get_Custom_PropSplatPrototypes(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Terrain and TerrainCollider each read terrain data through their own entry point. Both
        /// results pass through GCHandleToObject.
        /// </summary>
        public static object Terrain_Get_Custom_PropTerrainData(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Terrain_Get_Custom_PropMaterialTemplate(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Here the object argument is an input rather than the receiver. A null assignTerrain
        /// reaches native code as IntPtr.Zero, and whatever the native side returns comes back
        /// through GCHandleToObject.
        /// </summary>
        public static object Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain == null ? IntPtr.Zero : ((UnityEngine.Object)assignTerrain).m_CachedPtr));
            return retVal;
        }
        public static object Tree_Get_Custom_PropData(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Material and font are read by two separate native calls on the same GUIText pointer.
        /// </summary>
        public static object GUIText_Get_Custom_PropMaterial(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object GUIText_Get_Custom_PropFont(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropFont(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object TextMesh_Get_Custom_PropFont(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TextMesh_Get_Custom_PropFont(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Font_Get_Custom_PropMaterial(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Font_Get_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Font names come back through the array converter, so the result is an array object whose
        /// element type is set by the native side and the converter, not by this wrapper.
        /// </summary>
        public static object Font_Get_Custom_PropFontNames(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropFontNames(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Character info is array-valued and converted the same way as the names above.
        /// </summary>
        public static object Font_Get_Custom_PropCharacterInfo(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// World camera and root canvas both resolve to single objects. A canvas that has no camera
        /// returns whatever the native side and GCHandleToObject produce for that case.
        /// </summary>
        public static object Canvas_Get_Custom_PropWorldCamera(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object Canvas_Get_Custom_PropRootCanvas(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object TerrainCollider_Get_Custom_PropTerrainData(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// The three legacy particle getters all return arrays and differ only in the native entry
        /// point they call.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        public static object ParticleRenderer_Get_Custom_PropUvTiles(object self) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
            return retVal;
        }
        /// <summary>
        /// Nothing is returned here. Size and paramValue are forwarded exactly as given with no
        /// range check, so a negative or zero size reaches native code unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(size, paramValue);
        }
        /// <summary>
        /// Same forwarding as the boolean variant; the eight primitive array creators differ only
        /// in which native entry point they call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(size, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(size, paramValue);
        }
        /// <summary>
        /// The fixed statement pins text only for the single statement that follows it, so the
        /// pointer is valid during the native call and not after it. A null text yields a null
        /// pointer, which is cast to IntPtr and sent as IntPtr.Zero.
        /// </summary>
        public static unsafe void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text) {
            fixed(char* pinned_text = text)
            PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (IntPtr)pinned_text);
        }
        /// <summary>
        /// The index is forwarded without a range check. The uav argument follows the
        /// object-to-pointer rule, so a null uav sends IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav) {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, uav == null ? IntPtr.Zero : ((UnityEngine.Object)uav).m_CachedPtr);
        }
        /// <summary>
        /// The coordinate data behind v is prepared by the caller. This method neither reads nor
        /// copies it; it only passes the pointer on.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v) {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
        }
        /// <summary>
        /// The five gyroscope calls share one signature. idx is forwarded as given, and paramValue
        /// must point at caller-owned memory that stays valid until the call returns. Neither value
        /// is checked here.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue) {
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue);
        }
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue) {
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue);
        }
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue) {
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue);
        }
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue) {
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue);
        }
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue) {
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue);
        }
        /// <summary>
        /// Acceleration events and touches are addressed by an int index that is passed straight
        /// through, with results, if any, going through the caller's pointer.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue) {
            PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue);
        }
        public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue) {
            PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue);
        }
        /// <summary>
        /// The type arrives as a plain int, so any enum the caller starts from must be cast before
        /// this point. A null shader becomes IntPtr.Zero.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader) {
            PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, shader == null ? IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr);
        }
        /// <summary>
        /// Color and matrix values travel by pointer rather than by value, so the caller must keep
        /// the pointed-to struct valid and unmoved until this returns.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, IntPtr color) {
            PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);
        }
        /// <summary>
        /// The texture goes through the same null test and cast as self arguments elsewhere, with
        /// nameID forwarded as the first argument.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalTexture(int nameID, object tex) {
            PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, tex == null ? IntPtr.Zero : ((UnityEngine.Object)tex).m_CachedPtr);
        }
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, IntPtr mat) {
            PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);
        }
        /// <summary>
        /// The name is pinned only for the native call. The int handle and the string pointer go in
        /// the same order as this method's parameters.
        /// </summary>
        public static unsafe void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name) {
            fixed(char* pinned_name = name)
            PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, (IntPtr)pinned_name);
        }
        /// <summary>
        /// The build index and scene index lookups differ only in their entry point. Neither checks
        /// the int before forwarding it.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, IntPtr paramValue) {
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(buildIndex, paramValue);
        }
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue) {
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue);
        }
        /// <summary>
        /// Same pinning pattern as the other string setters. A null args string reaches native code
        /// as a null pointer.
        /// </summary>
        public static unsafe void Toast_CUSTOM_SetArguments(int id, string args) {
            fixed(char* pinned_args = args)
            PInvokeCalls.Toast_CUSTOM_SetArguments(id, (IntPtr)pinned_args);
        }
        /// <summary>
        /// GetWindowRect and MoveWindow both pass a rectangle by pointer keyed by windowID. The
        /// wrappers differ only in the native call and the parameter name.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue) {
            PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue);
        }
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r) {
            PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);
        }
        /// <summary>
        /// The error pointer is supplied by the caller, and this wrapper does not read it after the
        /// call. Any value stored there has to be read by the caller.
        /// </summary>
        public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error) {
            PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);
        }
        /// <summary>
        /// The gameId string is pinned for the call, and the platform value is forwarded as a plain
        /// int.
        /// </summary>
        public static unsafe void UnityAdsSettings_CUSTOM_SetGameId(int platform, string gameId) {
            fixed(char* pinned_gameId = gameId)
            PInvokeCalls.UnityAdsSettings_CUSTOM_SetGameId(platform, (IntPtr)pinned_gameId);
        }
        /// <summary>
        /// Position and rotation are fetched by node through caller-supplied memory, following the
        /// same pattern as the gyroscope calls.
        /// </summary>
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue) {
            PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue);
        }
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue) {
            PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue);
        }
        /// <summary>
        /// Three pointers follow size, and clazz and obj go out in the given order before
        /// paramValue. Swapping clazz and obj at a call site would not be caught here.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue) {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue);
        }
        /// <summary>
        /// The array and the index go straight through, and the bool comes back from the native
        /// call unchanged.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index) {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index);
            return retVal;
        }
        /// <summary>
        /// The receiver pointer is the first of two native arguments, and the int follows it in the
        /// same order as in this method's signature.
        /// </summary>
        public static bool Mesh_CUSTOM_HasChannel(object self, int channel) {
            bool retVal = PInvokeCalls.Mesh_CUSTOM_HasChannel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, channel);
            return retVal;
        }
        /// <summary>
        /// The braces keep both the native call and the return inside the fixed scope, so key stays
        /// pinned until the result has been taken. A null key reaches native code as a null
        /// pointer.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue) {
            fixed(char* pinned_key = key)
            {
                bool retVal = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((IntPtr)pinned_key, paramValue);
                return retVal;
            }
        }
        /// <summary>
        /// The renderId is forwarded unchecked, and the bool result is returned as the native side
        /// gives it.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId) {
            bool retVal = PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, renderId);
            return retVal;
        }
        public static bool Material_CUSTOM_HasProperty(object self, int nameID) {
            bool retVal = PInvokeCalls.Material_CUSTOM_HasProperty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID);
            return retVal;
        }
        /// <summary>
        /// Pass is an int index forwarded without a bounds check. Whether an out-of-range pass
        /// yields false is decided natively.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(object self, int pass) {
            bool retVal = PInvokeCalls.Material_CUSTOM_SetPass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, pass);
            return retVal;
        }
        /// <summary>
        /// The stop behaviour is an int here, so an enum value must be cast by the caller before
        /// this is called.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Stop(object self, int stopBehavior) {
            bool retVal = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, stopBehavior);
            return retVal;
        }
        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask) {
            bool retVal = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerMask);
            return retVal;
        }
        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode) {
            bool retVal = PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, mode);
            return retVal;
        }
        /// <summary>
        /// The layer index and the parameter id are passed through unchanged after the receiver
        /// pointer.
        /// </summary>
        public static bool Animator_CUSTOM_IsInTransition(object self, int layerIndex) {
            bool retVal = PInvokeCalls.Animator_CUSTOM_IsInTransition(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
            return retVal;
        }
        public static bool Animator_CUSTOM_GetBoolID(object self, int id) {
            bool retVal = PInvokeCalls.Animator_CUSTOM_GetBoolID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);
            return retVal;
        }
        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id) {
            bool retVal = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);
            return retVal;
        }
        /// <summary>
        /// This object is named avatar rather than self but is turned into a pointer in the same
        /// way. The index i is forwarded without a bounds check.
        /// </summary>
        public static bool HumanTrait_CUSTOM_HasCollider(object avatar, int i) {
            bool retVal = PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar == null ? IntPtr.Zero : ((UnityEngine.Object)avatar).m_CachedPtr, i);
            return retVal;
        }
        /// <summary>
        /// Like the other playable wrappers, that is passed through as a raw pointer with no null
        /// test, followed by the unchecked layer index.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr that, int layerIndex) {
            bool retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(that, layerIndex);
            return retVal;
        }
    }
}
