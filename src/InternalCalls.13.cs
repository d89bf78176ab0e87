/*
 * Forwards managed calls to native entry points declared on PInvokeCalls, with one static wrapper
 * per entry point that turns each argument into something a native function can take. Engine
 * objects become their m_CachedPtr value, or IntPtr.Zero when null. Strings are pinned with fixed
 * and passed as char pointers. Array-like arguments go through GCHandledObjects.ArrayToGCHandle,
 * and two single objects are wrapped in a retained handle that is released right after the call.
 * Results come back either as a return value, where a null string becomes an empty string, or
 * through nint pointer arguments that the native side writes to; the wrappers keep no state and
 * need no call order among themselves.
 */
namespace UnityEngineProxy
{
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Shows the conversion each plain engine-object parameter in this class goes through. A
        /// null self becomes IntPtr.Zero; otherwise self is cast to UnityEngine.Object and its
        /// m_CachedPtr is sent. A non-null argument that is not a UnityEngine.Object makes the cast
        /// throw InvalidCastException before any native code runs.
        /// </summary>
        public static string WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            string __unityReturnValue = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            // A null native string is replaced by "", so callers of the string-returning wrappers
            // never receive null. A genuine empty string from native code passes through
            // unchanged, and the two cases cannot be told apart here.
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static string Animator_CUSTOM_GetStats(object self)
        {
            // The same null-object and null-result rules as the device-name getter apply. Nothing
            // else is done with the statistics text.
            string __unityReturnValue = PInvokeCalls.Animator_CUSTOM_GetStats(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static string GUIText_Get_Custom_PropText(object self)
        {
            string __unityReturnValue = PInvokeCalls.GUIText_Get_Custom_PropText(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static string TextMesh_Get_Custom_PropText(object self)
        {
            // This is identical in shape to the GUIText getter, with the TextMesh entry point
            // swapped in. Any change to the conversion pattern needs to be made in both.
            string __unityReturnValue = PInvokeCalls.TextMesh_Get_Custom_PropText(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static string Canvas_Get_Custom_PropSortingLayerName(object self)
        {
            // The sorting layer name gets the empty-string substitution, so an unnamed layer and a
            // null native result both surface as "".
            string __unityReturnValue = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        /// <summary>
        /// The parameter is named go rather than self, but it is converted exactly the same way; a
        /// null go reaches native code as IntPtr.Zero.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetAssetId(object go)
        {
            string __unityReturnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go is null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        /// <summary>
        /// obj and methodID are pointer-sized values that pass through untouched, and the managed
        /// side does not check them, so a zero or stale value reaches the native call as is. The
        /// args object is handed to ArrayToGCHandle, and the value that call returns is sent in
        /// place of the array itself.
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStringMethod(nint obj, nint methodID, object args)
        {
            string __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        /// <summary>
        /// This is the static counterpart: the first argument is a class reference rather than an
        /// instance. Otherwise it matches the instance call above, including the empty-string
        /// substitution.
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStaticStringMethod(nint clazz, nint methodID, object args)
        {
            string __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static int AndroidJNI_CUSTOM_CallIntMethod(nint obj, nint methodID, object args)
        {
            // Numeric JNI results are returned exactly as the native call gave them. No sentinel
            // or error value is added at this layer, so a native zero is just zero.
            int __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static int AndroidJNI_CUSTOM_CallStaticIntMethod(nint clazz, nint methodID, object args)
        {
            // This static int call converts args the same way as the instance call. clazz goes
            // through as unchecked as obj does.
            int __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        /// <summary>
        /// Mixes two conversion rules in one call. ps and go each become a cached pointer, or
        /// IntPtr.Zero independently of each other, while collisionEvents is passed through
        /// ArrayToGCHandle like the JNI args. The int result is returned unchanged.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
        {
            int __unityReturnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps is null ? System.IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, go is null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents));
            return __unityReturnValue;
        }
        public static bool AndroidJNI_CUSTOM_CallBooleanMethod(nint obj, nint methodID, object args)
        {
            // The bool comes straight from the P/Invoke declaration. How a native truth value maps
            // onto it is decided by that declaration's marshalling, not by this wrapper.
            bool __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(nint clazz, nint methodID, object args)
        {
            bool __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        /// <summary>
        /// Unlike the array arguments, path is wrapped with ObjectToGCHandleRetain. The handle is
        /// released with FreeRetainedGCHandledObject only after the native call returns, so it
        /// covers exactly the span of the call. Native code therefore must not keep handlepath for
        /// use after returning.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, nint targetPosition, object path)
        {
            // The handle is taken before the call so that native code receives a live handle for
            // path while it runs.
            long handlepath = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            bool __unityReturnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, handlepath);
            // The handle is freed after the boolean result has been captured in a local, so
            // releasing it does not affect the value returned.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handlepath);
            return __unityReturnValue;
        }
        public static short AndroidJNI_CUSTOM_CallShortMethod(nint obj, nint methodID, object args)
        {
            // The short result is returned as is; args follows the same ArrayToGCHandle path as
            // every other JNI call here.
            short __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(nint clazz, nint methodID, object args)
        {
            short __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static byte AndroidJNI_CUSTOM_CallByteMethod(nint obj, nint methodID, object args)
        {
            // Byte results are passed through with no conversion beyond what the P/Invoke
            // declaration itself does.
            byte __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(nint clazz, nint methodID, object args)
        {
            byte __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static char AndroidJNI_CUSTOM_CallCharMethod(nint obj, nint methodID, object args)
        {
            // The explicit cast turns the native return value into a C# char. For example, a
            // numeric native value of 65 becomes 'A'. No range check is made before the cast.
            char __unityReturnValue = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(nint clazz, nint methodID, object args)
        {
            // This is the static version of the char call, using the same cast and the same args
            // conversion.
            char __unityReturnValue = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static float AndroidJNI_CUSTOM_CallFloatMethod(nint obj, nint methodID, object args)
        {
            // Float results come back by value. NaN or infinity from native code would be returned
            // unchanged, since nothing here inspects the value.
            float __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(nint clazz, nint methodID, object args)
        {
            float __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static double AndroidJNI_CUSTOM_CallDoubleMethod(nint obj, nint methodID, object args)
        {
            // Double results follow the same unchecked pass-through as the float calls.
            double __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(nint clazz, nint methodID, object args)
        {
            double __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static long AndroidJNI_CUSTOM_CallLongMethod(nint obj, nint methodID, object args)
        {
            // The 64-bit result is returned unchanged; obj, methodID and args are handled as in
            // the other typed calls.
            long __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(nint clazz, nint methodID, object args)
        {
            long __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return __unityReturnValue;
        }
        public static void AndroidJNI_CUSTOM_CallVoidMethod(nint obj, nint methodID, object args)
        {
            // Void JNI calls give no result back to the caller. args is still converted through
            // ArrayToGCHandle before the call, exactly as in the typed variants.
            PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));

        }
        public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(nint clazz, nint methodID, object args)
        {
            // This is the static void call; clazz replaces obj and nothing is returned.
            PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));

        }
        /// <summary>
        /// name is pinned by fixed for the whole block, so the char pointer stays valid only while
        /// native code runs and must not be stored past the call. A null name gives a null pointer,
        /// which arrives as IntPtr.Zero. A name such as "abc" arrives as UTF-16 code units
        /// 'a','b','c' followed by a zero char.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
        {
            fixed(char* name_ptr = name)
            {
                // values goes through ArrayToGCHandle, the same route as the JNI args, rather than
                // the retain-and-free route used for single objects.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(name_ptr), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));

            }

        }
        /// <summary>
        /// This mirrors SetFloats exactly, with the integer entry point swapped in; both the name
        /// pinning and the values conversion are unchanged.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
        {
            fixed(char* name_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(name_ptr), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));

            }

        }
        /// <summary>
        /// Combines two lifetimes: propertyName is pinned by fixed, and buffer is held by a
        /// retained handle. Because the handle is freed inside the fixed block, the pin and the
        /// handle both cover the native call and end together.
        /// </summary>
        public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
        {
            fixed(char* propertyName_ptr = propertyName)
            {
                // The handle is taken inside the pinned region so that both arguments are ready
                // before the single native call.
                long handlebuffer = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Material_CUSTOM_SetBuffer(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(propertyName_ptr), handlebuffer);
                // This frees the retained handle straight after use; the handle value cannot be
                // used again after this line.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handlebuffer);
            }

        }
        public static string AndroidJNI_CUSTOM_GetStringField(nint obj, nint fieldID)
        {
            // Field reads need no argument conversion; only the string result gets the
            // null-to-empty substitution.
            string __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        public static string AndroidJNI_CUSTOM_GetStaticStringField(nint clazz, nint fieldID)
        {
            // This is the static field read; clazz is passed through as is, and a null result
            // becomes "".
            string __unityReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID);
            return __unityReturnValue == null ? "" : __unityReturnValue;
        }
        /// <summary>
        /// secondsSinceUnixEpoch is an nint forwarded untouched; the wrapper neither reads nor
        /// writes what it refers to.
        /// </summary>
        public static unsafe string CrashReport_CUSTOM_GetReportData(string id, nint secondsSinceUnixEpoch)
        {
            fixed(char* id_ptr = id)
            {
                // The return sits inside the fixed block, so id stays pinned until the native
                // string has been received.
                string __unityReturnValue = PInvokeCalls.CrashReport_CUSTOM_GetReportData(new System.IntPtr(id_ptr), secondsSinceUnixEpoch);
                return __unityReturnValue == null ? "" : __unityReturnValue;
            }

        }
        /// <summary>
        /// Two stacked fixed statements pin key and defaultValue together for one block. If native
        /// code returns null, the caller gets "" rather than defaultValue: GetString("k", "x") with
        /// a null native result yields "", not "x".
        /// </summary>
        public static unsafe string PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed(char* key_ptr = key)
            fixed(char* defaultValue_ptr = defaultValue)
            {
                string __unityReturnValue = PInvokeCalls.PlayerPrefs_CUSTOM_GetString(new System.IntPtr(key_ptr), new System.IntPtr(defaultValue_ptr));
                return __unityReturnValue == null ? "" : __unityReturnValue;
            }

        }
        /// <summary>
        /// This has the same two-string pinning and the same null-to-empty rule as the PlayerPrefs
        /// wrapper, so a null native result again yields "" and not defaultValue.
        /// </summary>
        public static unsafe string RemoteSettings_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed(char* key_ptr = key)
            fixed(char* defaultValue_ptr = defaultValue)
            {
                string __unityReturnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetString(new System.IntPtr(key_ptr), new System.IntPtr(defaultValue_ptr));
                return __unityReturnValue == null ? "" : __unityReturnValue;
            }

        }
        /// <summary>
        /// Returns void and hands paramValue straight through. Any field value must come back
        /// through the memory paramValue points to, which the caller provides and keeps valid for
        /// the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(nint obj, nint fieldID, nint paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue);

        }
        /// <summary>
        /// val is pinned only for the duration of the call. If native code keeps the text, it has
        /// to copy it, because the pointer is invalid once the fixed block exits.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_SetStringField(nint obj, nint fieldID, string val)
        {
            fixed(char* val_ptr = val)
            {
                PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, new System.IntPtr(val_ptr));

            }

        }
        /// <summary>
        /// val is already a pointer-sized reference rather than a managed object, so no pinning,
        /// handle or m_CachedPtr conversion is involved.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectField(nint obj, nint fieldID, nint val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val);

        }
        /// <summary>
        /// This is the static counterpart of the object-field read; the result again travels only
        /// through paramValue.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(nint clazz, nint fieldID, nint paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue);

        }
        /// <summary>
        /// This has the same pin-for-the-call rule as the instance string setter, applied to a
        /// static field on clazz.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_SetStaticStringField(nint clazz, nint fieldID, string val)
        {
            fixed(char* val_ptr = val)
            {
                PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, new System.IntPtr(val_ptr));

            }

        }
        /// <summary>
        /// All three arguments are raw nint values; nothing is converted.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticObjectField(nint clazz, nint fieldID, nint val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val);

        }
        /// <summary>
        /// self is converted, assetBundleName is pinned for the call, and the hash result can come
        /// back only through paramValue, since the method returns nothing.
        /// </summary>
        public static unsafe void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, nint paramValue)
        {
            fixed(char* assetBundleName_ptr = assetBundleName)
            {
                PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(assetBundleName_ptr), paramValue);

            }

        }
        public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, nint color, nint depth)
        {
            // color and depth are forwarded as raw pointer-sized values; the wrapper attaches no
            // meaning to them and does not check them.
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, color, depth);

        }
        /// <summary>
        /// The INTERNAL_CALL camera conversions share one shape: self becomes a cached pointer,
        /// position is an input pointer, and paramValue receives the native result. The caller owns
        /// both buffers and must keep them valid during the call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        /// <summary>
        /// This has the same shape as the other camera conversions; only the native entry point
        /// differs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        /// <summary>
        /// The output through paramValue has whatever layout this entry point writes, so the
        /// caller's buffer must be sized for it rather than for a point.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        /// <summary>
        /// self and shader are converted independently, so a null shader becomes IntPtr.Zero even
        /// when self is valid. replacementTag is pinned like the other string parameters and is
        /// valid only inside the block.
        /// </summary>
        public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            fixed(char* replacementTag_ptr = replacementTag)
            {
                PInvokeCalls.Camera_CUSTOM_RenderWithShader(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shader is null ? System.IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, new System.IntPtr(replacementTag_ptr));

            }

        }
        /// <summary>
        /// This has the same conversions as RenderWithShader: two objects and one pinned tag.
        /// </summary>
        public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            fixed(char* replacementTag_ptr = replacementTag)
            {
                PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shader is null ? System.IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, new System.IntPtr(replacementTag_ptr));

            }

        }
        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, nint clipPlane, nint paramValue)
        {
            // clipPlane is an input pointer and paramValue takes the result; only self needs
            // converting.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, clipPlane, paramValue);

        }
        /// <summary>
        /// val is already a pointer, so only name needs pinning; a null self or name reaches native
        /// code as IntPtr.Zero.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, nint val)
        {
            fixed(char* name_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(name_ptr), val);

            }

        }
        public static void Display_CUSTOM_GetSystemExtImpl(nint nativeDisplay, nint w, nint h)
        {
            // No engine object is involved. w and h are pointers passed through, and since nothing
            // is returned they are the only route for the results.
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);

        }
        public static void Display_CUSTOM_GetRenderingExtImpl(nint nativeDisplay, nint w, nint h)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);

        }
        /// <summary>
        /// color and depth get the same raw pass-through here as in
        /// Camera_CUSTOM_SetTargetBuffersImpl.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingBuffersImpl(nint nativeDisplay, nint color, nint depth)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);

        }
        /// <summary>
        /// Unusually, the engine object sits between two pointer arguments. renderer is converted
        /// in place while position and probe pass through unchanged.
        /// </summary>
        public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(nint position, object renderer, nint probe)
        {
            PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer is null ? System.IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr, probe);

        }
        /// <summary>
        /// Both self and camera are engine objects, each checked for null on its own; the rectangle
        /// result comes back through paramValue.
        /// </summary>
        public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, nint paramValue)
        {
            PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, camera is null ? System.IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr, paramValue);

        }
        /// <summary>
        /// There is no engine object here; all three vectors are passed by pointer, so native code
        /// can read and write them in place.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(nint a, nint b, nint c)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);

        }
        public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(nint fromDirection, nint toDirection, nint paramValue)
        {
            // Both direction inputs and the output are pointers; nothing is converted.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue);

        }
        public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(nint forward, nint upwards, nint paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue);

        }
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(nint q, nint axis, nint angle)
        {
            // q, axis and angle are all pointers, and the method returns nothing, so any values
            // produced must come back through this memory.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);

        }
        public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(nint bounds, nint point, nint paramValue)
        {
            // bounds itself is passed by pointer rather than as an m_CachedPtr, because it is an
            // nint, not an object.
            PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, nint worldPosition, nint worldUp)
        {
            // There is no output pointer here; both vector arguments go by pointer and nothing is
            // returned.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, nint direction, nint paramValue)
        {
            // The Transform direction, vector and point wrappers from here on all follow the self,
            // input pointer, output pointer pattern, differing only in which native entry point
            // they call.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, nint direction, nint paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, nint vector, nint paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, nint vector, nint paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, nint position, nint paramValue)
        {
            // This has the same pattern as the other transform conversions, with position as the
            // input pointer and paramValue as the output.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, nint position, nint paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        /// <summary>
        /// transform and newParent are converted separately, so a null newParent reaches native
        /// code as IntPtr.Zero; name is pinned for the duration of the call.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
        {
            fixed(char* name_ptr = name)
            {
                PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform is null ? System.IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr, newParent is null ? System.IntPtr.Zero : ((UnityEngine.Object)newParent).m_CachedPtr, new System.IntPtr(name_ptr));

            }

        }
        /// <summary>
        /// mat is the only object converted; output is a caller-supplied pointer that native code
        /// fills.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_GetTextureScaleAndOffset(object mat, string name, nint output)
        {
            fixed(char* name_ptr = name)
            {
                PInvokeCalls.Material_CUSTOM_Internal_GetTextureScaleAndOffset(mat is null ? System.IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr, new System.IntPtr(name_ptr), output);

            }

        }
        /// <summary>
        /// propertyName is pinned and offset is forwarded as a raw pointer for native code to read.
        /// </summary>
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, nint offset)
        {
            fixed(char* propertyName_ptr = propertyName)
            {
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(propertyName_ptr), offset);

            }

        }
        /// <summary>
        /// This matches the offset setter, with scale taking the place of offset.
        /// </summary>
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, nint scale)
        {
            fixed(char* propertyName_ptr = propertyName)
            {
                PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(propertyName_ptr), scale);

            }

        }
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(nint direction, nint color, nint sh)
        {
            // All three arguments are pointers, including sh, which native code may update in
            // place.
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);

        }
        /// <summary>
        /// The Get and Set procedural wrappers have identical signatures, so whether paramValue is
        /// read or written is decided by the native entry point alone.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, nint paramValue)
        {
            fixed(char* inputName_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(inputName_ptr), paramValue);

            }

        }
        public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, nint paramValue)
        {
            fixed(char* inputName_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(inputName_ptr), paramValue);

            }

        }
        /// <summary>
        /// This is the color getter; it is identical in shape to the vector getter, with only the
        /// entry point changed.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, nint paramValue)
        {
            fixed(char* inputName_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(inputName_ptr), paramValue);

            }

        }
        public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, nint paramValue)
        {
            fixed(char* inputName_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(inputName_ptr), paramValue);

            }

        }
        /// <summary>
        /// Here paramValue is an engine object, not a pointer, so it goes through the m_CachedPtr
        /// conversion, and a null texture becomes IntPtr.Zero.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
        {
            fixed(char* inputName_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(inputName_ptr), paramValue is null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr);

            }

        }
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(object system, nint particle, nint paramValue)
        {
            // system is the engine object, while particle is passed by pointer, so the particle
            // data is read from caller memory rather than converted.
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(system is null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue);

        }
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(object system, nint particle, nint paramValue)
        {
            // This has the same argument handling as the size query; the result goes to
            // paramValue.
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(system is null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue);

        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, nint position, nint paramValue)
        {
            // The two Rigidbody wrappers use the same self, input pointer, output pointer layout
            // as the Camera and Transform conversions.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);

        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, nint relativePoint, nint paramValue)
        {
            // relativePoint is the input pointer and paramValue receives the native result; self
            // is converted as everywhere else.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(self is null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, relativePoint, paramValue);

        }
    }
}
