/*
 * Forwards engine calls to native entry points on PInvokeCalls, with one static wrapper per native
 * function and no state shared between them, so no call order is required. Every argument is
 * converted in one of three ways. An engine object is cast to UnityEngine.Object and replaced by
 * its m_CachedPtr, with IntPtr.Zero as the fallback. A string is pinned in a fixed block and
 * passed as the address of its first character. A raw IntPtr is forwarded untouched. Each wrapper
 * returns exactly what the native function returns, or nothing, without checking or converting it.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments use the same conversion. A null argument, or one that is not a
        /// UnityEngine.Object, becomes IntPtr.Zero instead of throwing, so only the native side can
        /// notice a missing texture or a wrong type. For example, passing a plain string as texture
        /// sends IntPtr.Zero.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlphaTexture(object self, object texture)
        {
            // Evaluation runs left to right. self as UnityEngine.Object yields null for a null or
            // foreign object, ?. then skips reading m_CachedPtr and yields a null IntPtr?, and ??
            // turns that into IntPtr.Zero. A real engine object passes its m_CachedPtr unchanged.
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (texture as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
        }
        /// <summary>
        /// Nothing is cached in this class: m_CachedPtr is read afresh from both objects on every
        /// call, so the handles sent are whatever the fields hold at that moment.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMesh(object self, object mesh)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (mesh as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
        }
        /// <summary>
        /// The setter takes its new value as object too, so assigning null forwards IntPtr.Zero.
        /// Whether that clears the property is decided by the native function alone.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (paramValue as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
        }
        /// <summary>
        /// Takes no engine object or string, so both pointers are forwarded exactly as given. The
        /// wrapper cannot check them, and a zero or stale pointer reaches native code as is.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr videoCaptureObj, IntPtr paramValue)
        {
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(videoCaptureObj, paramValue);
        }
        /// <summary>
        /// Same shape as the VideoCapture wrapper above: two caller-supplied pointers forwarded
        /// unchanged, with no result returned.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr photoCaptureObj, IntPtr paramValue)
        {
            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(photoCaptureObj, paramValue);
        }
        /// <summary>
        /// Both vector arguments arrive as raw pointers rather than values, so the caller supplies
        /// the storage. This wrapper never reads or writes through them.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(IntPtr position, IntPtr normal)
        {
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(position, normal);
        }
        /// <summary>
        /// Each ParticleEmitter and ParticleAnimator get/set pair below has identical parameters
        /// and an identical body, differing only in the native function called. The direction in
        /// which a value moves through paramValue is decided entirely on the native side. Only self
        /// is converted; paramValue passes through.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// args is forwarded as one opaque pointer. Its layout is fixed by the native function and
        /// is not inspected or validated here.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(object self, IntPtr args)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit3((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, args);
        }
        /// <summary>
        /// Like the emitter wrappers above, these animator accessors convert self to its handle and
        /// hand paramValue over unchanged. A null self sends IntPtr.Zero while paramValue still
        /// points at real storage.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// These wrappers return nothing, so any outcome of the native call can only be observed
        /// through memory the pointers refer to, or through later calls. isStatic is the only
        /// non-pointer argument and is forwarded as a bool.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(clazz, methodID, isStatic, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(clazz, fieldID, isStatic, paramValue);
        }
        /// <summary>
        /// From here the wrappers return a bool. The value is stored in retVal and returned
        /// unchanged; no wrapper maps, negates or validates it.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2)
        {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_IsAssignableFrom(clazz1, clazz2);
            return retVal;
        }
        public static bool AndroidJNI_CUSTOM_IsSameObject(IntPtr obj1, IntPtr obj2)
        {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_IsSameObject(obj1, obj2);
            return retVal;
        }
        public static bool AndroidJNI_CUSTOM_IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_IsInstanceOf(obj, clazz);
            return retVal;
        }
        /// <summary>
        /// The instance and static variants differ only in whether the first handle names an object
        /// or a class. Both are plain IntPtr values, so passing one where the other is expected is
        /// not caught here.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanField(IntPtr obj, IntPtr fieldID)
        {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanField(obj, fieldID);
            return retVal;
        }
        public static bool AndroidJNI_CUSTOM_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID)
        {
            bool retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticBooleanField(clazz, fieldID);
            return retVal;
        }
        /// <summary>
        /// The fixed statement pins name so the garbage collector cannot move it while native code
        /// reads it. The pointer is valid only inside the block, which is why both the native call
        /// and the return sit inside it. A null name yields a null pointer rather than an
        /// exception, so native code receives zero.
        /// </summary>
        public unsafe static bool AssetBundle_CUSTOM_Contains(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                // new IntPtr(name_ptr) only wraps the address. No characters are copied or
                // re-encoded, so native code reads the string's UTF-16 characters where they lie.
                bool retVal = PInvokeCalls.AssetBundle_CUSTOM_Contains((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        public unsafe static bool Component_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tag_ptr = tag)
            {
                bool retVal = PInvokeCalls.Component_CUSTOM_CompareTag((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(tag_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// Combines two conversions: url is pinned, while hash, already a pointer, passes through.
        /// The pin on url ends as the method returns, so a url pointer kept by native code after
        /// that would no longer refer to a pinned string.
        /// </summary>
        public unsafe static bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(string url, IntPtr hash)
        {
            fixed (char* url_ptr = url)
            {
                bool retVal = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(new IntPtr(url_ptr), hash);
                return retVal;
            }
        }
        /// <summary>
        /// Same conversions as IsVersionCached, with the same null rule: a null url is sent as a
        /// null pointer alongside a real hash pointer.
        /// </summary>
        public unsafe static bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(string url, IntPtr hash)
        {
            fixed (char* url_ptr = url)
            {
                bool retVal = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(new IntPtr(url_ptr), hash);
                return retVal;
            }
        }
        /// <summary>
        /// Each engine object is converted independently. If only go is null, the camera handle is
        /// still real and the second argument is IntPtr.Zero, so native code can receive a valid
        /// camera with no object.
        /// </summary>
        public static bool Camera_CUSTOM_IsFiltered(object self, object go)
        {
            bool retVal = PInvokeCalls.Camera_CUSTOM_IsFiltered((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (go as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The string is pinned for the call, while color is caller-owned storage passed straight
        /// through. The bool result is returned unchanged, so the caller must check it before
        /// trusting whatever color now holds.
        /// </summary>
        public unsafe static bool ColorUtility_CUSTOM_DoTryParseHtmlColor(string htmlString, IntPtr color)
        {
            fixed (char* htmlString_ptr = htmlString)
            {
                bool retVal = PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor(new IntPtr(htmlString_ptr), color);
                return retVal;
            }
        }
        /// <summary>
        /// Another single-string wrapper: the handle conversion runs inside the fixed block, so the
        /// name stays pinned while both arguments are evaluated and during the native call.
        /// </summary>
        public unsafe static bool ComputeShader_CUSTOM_HasKernel(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.ComputeShader_CUSTOM_HasKernel((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        public unsafe static bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* tag_ptr = tag)
            {
                bool retVal = PInvokeCalls.GameObject_CUSTOM_CompareTag((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(tag_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// Neither argument is an engine object or a string, so this wrapper adds nothing beyond
        /// the call. inMatrix and dest are never compared, so passing the same pointer for both is
        /// left to the native function.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest)
        {
            bool retVal = PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
            return retVal;
        }
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point)
        {
            bool retVal = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
            return retVal;
        }
        /// <summary>
        /// methodName is passed as a pinned pointer, not matched against any managed method here. A
        /// name that matches nothing is still sent, and the native result is returned as is.
        /// </summary>
        public unsafe static bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            fixed (char* methodName_ptr = methodName)
            {
                bool retVal = PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(methodName_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// One fixed statement pins both strings for the same span, so both pointers stay valid
        /// through the single native call. Each string is null-checked on its own: a null key with
        /// a non-null value sends a zero pointer and a real address.
        /// </summary>
        public unsafe static bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            fixed (char* key_ptr = key,paramValue_ptr=paramValue)
            {
                bool retVal = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString(new IntPtr(key_ptr), new IntPtr(paramValue_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// A null parent is sent as IntPtr.Zero, so the answer for a missing parent comes from
        /// native code rather than from a managed null check.
        /// </summary>
        public static bool Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            bool retVal = PInvokeCalls.Transform_CUSTOM_IsChildOf((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (parent as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The fixed and handle conversions here match AssetBundle_CUSTOM_Contains. The four
        /// ProceduralMaterial wrappers below also share this shape, differing only in the native
        /// function called.
        /// </summary>
        public unsafe static bool Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            fixed (char* keyword_ptr = keyword)
            {
                bool retVal = PInvokeCalls.Material_CUSTOM_IsKeywordEnabled((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(keyword_ptr));
                return retVal;
            }
        }
        public unsafe static bool ProceduralMaterial_CUSTOM_HasProceduralProperty(object self, string inputName)
        {
            fixed (char* inputName_ptr = inputName)
            {
                bool retVal = PInvokeCalls.ProceduralMaterial_CUSTOM_HasProceduralProperty((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(inputName_ptr));
                return retVal;
            }
        }
        public unsafe static bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(object self, string inputName)
        {
            fixed (char* inputName_ptr = inputName)
            {
                bool retVal = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralBoolean((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(inputName_ptr));
                return retVal;
            }
        }
        public unsafe static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(object self, string inputName)
        {
            fixed (char* inputName_ptr = inputName)
            {
                bool retVal = PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(inputName_ptr));
                return retVal;
            }
        }
        public unsafe static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(object self, string inputName)
        {
            fixed (char* inputName_ptr = inputName)
            {
                bool retVal = PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyCached((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(inputName_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// Mixes an object handle with a raw pointer for speed. Only self is converted; the speed
        /// storage must be provided by the caller.
        /// </summary>
        public static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, IntPtr speed)
        {
            bool retVal = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, speed);
            return retVal;
        }
        public static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
        {
            bool retVal = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, point);
            return retVal;
        }
        /// <summary>
        /// hit is caller-provided storage forwarded unchanged. The bool comes back directly from
        /// native code, and nothing here clears or fills hit when the result is false.
        /// </summary>
        public static bool WheelCollider_CUSTOM_GetGroundHit(object self, IntPtr hit)
        {
            bool retVal = PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, hit);
            return retVal;
        }
        /// <summary>
        /// Both NavMeshAgent position wrappers take their position as a pointer, so the value is
        /// read by native code at call time, not copied here.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, IntPtr target)
        {
            bool retVal = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, target);
            return retVal;
        }
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, IntPtr newPosition)
        {
            bool retVal = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, newPosition);
            return retVal;
        }
        public static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, IntPtr hit)
        {
            bool retVal = PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, hit);
            return retVal;
        }
        /// <summary>
        /// The bool returned by ClearFloat is passed through unchanged, so a false result reaches
        /// the caller exactly as native code reports it.
        /// </summary>
        public unsafe static bool AudioMixer_CUSTOM_ClearFloat(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.AudioMixer_CUSTOM_ClearFloat((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        public unsafe static bool Animation_CUSTOM_IsPlaying(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.Animation_CUSTOM_IsPlaying((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// The parameter named transform is typed object, so any engine object is accepted and
        /// converted. A non-engine value sends IntPtr.Zero in its place.
        /// </summary>
        public static bool Animator_CUSTOM_IsControlled(object self, object transform)
        {
            bool retVal = PInvokeCalls.Animator_CUSTOM_IsControlled((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (transform as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static bool Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            bool retVal = PInvokeCalls.Animator_CUSTOM_IsBoneTransform((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (transform as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The Get...String wrappers look parameters up by a pinned name string. A null name sends
        /// a zero pointer, and the native result for that case is returned unchanged.
        /// </summary>
        public unsafe static bool Animator_CUSTOM_GetBoolString(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.Animator_CUSTOM_GetBoolString((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        public unsafe static bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, new IntPtr(name_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// Unlike the Animator versions above, the first argument here is already an IntPtr named
        /// that. No m_CachedPtr lookup happens, and a zero that is forwarded as is.
        /// </summary>
        public unsafe static bool AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(that, new IntPtr(name_ptr));
                return retVal;
            }
        }
        public unsafe static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, string name)
        {
            fixed (char* name_ptr = name)
            {
                bool retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(that, new IntPtr(name_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// Both handles are converted separately, as in Camera_CUSTOM_IsFiltered, so either side
        /// can independently arrive as IntPtr.Zero.
        /// </summary>
        public static bool TerrainData_CUSTOM_HasUser(object self, object user)
        {
            bool retVal = PInvokeCalls.TerrainData_CUSTOM_HasUser((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero, (user as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// From here the wrappers return an int, passed back exactly as native code produced it,
        /// with no range or sign check.
        /// </summary>
        public static int AndroidJNI_CUSTOM_Throw(IntPtr obj)
        {
            int retVal = PInvokeCalls.AndroidJNI_CUSTOM_Throw(obj);
            return retVal;
        }
        /// <summary>
        /// The length comes straight from the native call. This wrapper neither reads the string
        /// behind str nor checks that str is non-zero.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str)
        {
            int retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFLength(str);
            return retVal;
        }
        public static int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array)
        {
            int retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetArrayLength(array);
            return retVal;
        }
        /// <summary>
        /// Returned as a plain int, not a flags type. Casting an int to an enum in C# never throws,
        /// so any unknown bits survive the cast, and checking them is the caller's job.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            int retVal = PInvokeCalls.Object_Get_Custom_PropHideFlags((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            int retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int BillboardAsset_Get_Custom_PropVertexCount(object self)
        {
            int retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int BillboardAsset_Get_Custom_PropIndexCount(object self)
        {
            int retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The Renderer getters below return values that callers use as indices or modes, all as
        /// raw ints. A negative index or an unknown mode reaches the caller unchanged.
        /// </summary>
        public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropShadowCastingMode(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropLightmapIndex(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropMotionVectorGenerationMode(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropMotionVectorGenerationMode((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropLightProbeUsage(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropSortingLayerID(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Renderer_Get_Custom_PropSortingOrder(object self)
        {
            int retVal = PInvokeCalls.Renderer_Get_Custom_PropSortingOrder((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The only int-returning wrapper that pins a string. A null url reaches native code as a
        /// null pointer, and whatever int comes back in that case is returned unchanged.
        /// </summary>
        public unsafe static int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            fixed (char* url_ptr = url)
            {
                int retVal = PInvokeCalls.Caching_CUSTOM_GetVersionFromCache(new IntPtr(url_ptr));
                return retVal;
            }
        }
        /// <summary>
        /// RenderingPath and ActualRenderingPath are separate native calls with the same handle, so
        /// reading both costs two transitions, and nothing here ties the two reads together.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropRenderingPath((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropOpaqueSortMode(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// Returned as a bare int. Used as a bit mask, a value with bit 31 set is negative, for
        /// example the all-bits-set mask reads as -1.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropCullingMask((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropEventMask((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// Width and height come from two independent native calls, so nothing here guarantees they
        /// describe the same state if the camera changes between them.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropPixelWidth((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropPixelHeight(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropPixelHeight((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropClearFlags((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropCameraType(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropCameraType((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropStereoTargetEye(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropTargetDisplay(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropTargetDisplay((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Camera_Get_Custom_PropCommandBufferCount(object self)
        {
            int retVal = PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// Same single-handle getter shape. With a null or non-engine self, the call still runs
        /// with IntPtr.Zero, and whatever int native code returns is passed back.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(object self)
        {
            int retVal = PInvokeCalls.GameObject_Get_Custom_PropLayer((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
        {
            int retVal = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int Projector_Get_Custom_PropIgnoreLayers(object self)
        {
            int retVal = PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        /// <summary>
        /// The last two getters, like every int getter here, take only self. A null self forwards
        /// IntPtr.Zero, and the count native code returns for that handle is passed back without
        /// any check that it is non-negative.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumCornerVertices(object self)
        {
            int retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCornerVertices((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
        public static int TrailRenderer_Get_Custom_PropNumCapVertices(object self)
        {
            int retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCapVertices((self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero);
            return retVal;
        }
    }
}
