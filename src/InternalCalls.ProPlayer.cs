/*
 * Wraps each native entry point in PInvokeCalls in a static method that turns managed arguments
 * into values the native side can accept. Booleans and IntPtr values pass through unchanged.
 * Engine objects become their m_CachedPtr, or IntPtr.Zero for null. Other objects become a long
 * handle from WinRTBridge.GCHandledObjects, arrays go through ArrayToGCHandle, and strings become
 * a pointer to their first UTF-16 character. Each handle from ObjectToGCHandleRetain is paired
 * with FreeRetainedGCHandledObject after the native call, and each string pointer exists only
 * inside a fixed block. The partial class keeps no state of its own, and every wrapper returns
 * void.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// First of the boolean setters. The value goes straight to PInvokeCalls with no check,
        /// conversion or caching here, so setting the same value twice makes two native calls.
        /// </summary>
        public static void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue);
        }
        /// <summary>
        /// Same shape as the setter above. Nothing in this class records the flag, so any later
        /// read of it depends entirely on the native side.
        /// </summary>
        public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter. There is no range to check, so both true and false always
        /// reach the native call.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropAlwaysShowColliders(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter. As with the other flags, this wrapper never compares the
        /// new value with the current one.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderSleep(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter with the same one-line body as its neighbours.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderContacts(paramValue);
        }
        /// <summary>
        /// Last of the Physics2D flags. Each flag has its own entry point, so setting several of
        /// them takes one native call per flag.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderAABB(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderAABB(paramValue);
        }
        /// <summary>
        /// Forwards the pause flag unchanged. Nothing here keeps the last value sent, so this class
        /// cannot tell whether a call actually changes anything.
        /// </summary>
        public static void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue);
        }
        /// <summary>
        /// GUI flag setter. A bool needs no pinning or handle, so unlike the object wrappers
        /// further down there is nothing to release afterwards.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(bool paramValue)
        {
            PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter for the GUI enabled flag.
        /// </summary>
        public static void GUI_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// The parameter is named changed rather than paramValue, but the body does the same
        /// unchanged forwarding as every other boolean wrapper.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetChanged(bool changed)
        {
            PInvokeCalls.GUIUtility_CUSTOM_SetChanged(changed);
        }
        /// <summary>
        /// Pass-through boolean setter. No GUI state is touched on the managed side before or after
        /// the call.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue)
        {
            PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue)
        {
            PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue)
        {
            PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter for log capture. No other settings are read or changed
        /// alongside it.
        /// </summary>
        public static void CrashReportHandler_Set_Custom_PropEnableCaptureLogs(bool paramValue)
        {
            PInvokeCalls.CrashReportHandler_Set_Custom_PropEnableCaptureLogs(paramValue);
        }
        /// <summary>
        /// Start of the connect and ads settings group. Each wrapper forwards one bool with the
        /// same body as the physics and GUI setters.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue)
        {
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropInitializeOnStartup(bool paramValue)
        {
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropInitializeOnStartup(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter. It is independent of the connect-settings test-mode entry
        /// point above, and calling one does not call the other.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropTestMode(bool paramValue)
        {
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropTestMode(paramValue);
        }
        /// <summary>
        /// Pass-through boolean setter.
        /// </summary>
        public static void VRSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.VRSettings_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// Last boolean setter in the class. From here on, wrappers also take objects, arrays or
        /// strings that need converting.
        /// </summary>
        public static void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue)
        {
            PInvokeCalls.VRSettings_Set_Custom_PropShowDeviceView(paramValue);
        }
        /// <summary>
        /// First wrapper that takes a plain object. The object is turned into a long handle before
        /// the native call and released right after it, so the native side should treat that handle
        /// as valid only during the call. The IntPtr is forwarded untouched.
        /// </summary>
        public static void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(object proxy, IntPtr paramValue)
        {
            // The handle is typed long rather than IntPtr, so its width on the managed side is 64
            // bits whatever the process word size.
            long proxy_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(proxy);
            PInvokeCalls.AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(proxy_coreclrHandlePtr, paramValue);
            // The release comes after the native call has returned. Moving it above the call would
            // hand the native side a handle that has already been released.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxy_coreclrHandlePtr);
        }
        /// <summary>
        /// Arrays use ArrayToGCHandle, which is evaluated inline in the argument list, instead of
        /// the retain/free pair used for single objects. The IntPtr is passed along as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Same array conversion as the boolean-array wrapper. The element type is carried only by
        /// which native entry point is called; the managed parameter is plain object for all of
        /// them.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Array wrapper with the same shape as its neighbours.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Array wrapper with the same shape as its neighbours.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Array wrapper with the same shape as its neighbours.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Array wrapper with the same shape as its neighbours.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Array wrapper with the same shape as its neighbours.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Last of the typed-array wrappers. Its body is identical to the others apart from the
        /// native entry point it calls.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }
        /// <summary>
        /// Object-plus-pointer pattern. The retained handle brackets the call, and this wrapper
        /// neither reads nor writes the memory behind paramValue, so the caller must keep that
        /// memory valid until the call returns.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Mixes two conventions: self becomes a GC handle, while the camera becomes its native
        /// m_CachedPtr. Because paramValue is typed object, the null test is a plain reference
        /// comparison and does not go through UnityEngine.Object's overloaded equality. A non-null
        /// argument that is not a UnityEngine.Object makes the cast throw InvalidCastException.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Example: passing null for the camera sends IntPtr.Zero. Passing a camera reference
            // sends whatever m_CachedPtr currently holds on that object.
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Same bracketing as other self-plus-IntPtr wrappers. The point is forwarded as a raw
        /// pointer, so its layout is agreed only between the caller and the native entry point.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(object self, IntPtr point)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(self_coreclrHandlePtr, point);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Overload-style twin of the wrapper above. It takes a transform object instead of a
        /// pointer and sends its m_CachedPtr, or IntPtr.Zero for null.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(object self, object transform)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(self_coreclrHandlePtr, (transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// First string wrapper. The fixed statement pins name and yields a char pointer to its
        /// first UTF-16 unit. The C# language guarantees that this pointer leads to a
        /// null-terminated string, and a null string gives a null pointer, which becomes
        /// IntPtr.Zero. For example, "Cube" gives four 2-byte units, 8 bytes in all, followed by a
        /// terminating zero unit.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    // The handle is taken inside the fixed block, so the string stays pinned for
                    // the whole time the handle exists, from before the native call until after
                    // the handle is released.
                    long mono_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                    // The pointer is valid only while execution stays inside the fixed block. The
                    // native side must copy the text if it needs it after returning.
                    PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(mono_coreclrHandlePtr, new IntPtr(name_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mono_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Array plus matrix pointer. The planes array goes through ArrayToGCHandle, the matrix
        /// pointer is passed as given, and no object handle is taken.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, IntPtr worldToProjectionMatrix)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }
        /// <summary>
        /// String setter on an object. The string is pinned first, and the handle is retained and
        /// released inside that pin. A null text arrives on the native side as IntPtr.Zero.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropText(object self, string paramValue)
        {
            unsafe
            {
                fixed (char *paramValue_pParam = paramValue)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(self_coreclrHandlePtr, new IntPtr(paramValue_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing. This wrapper does not read or write through paramValue.
        /// </summary>
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// The address string is pinned for the duration of the call and is not copied on the
        /// managed side. Any copy that outlives the call has to be made by the native side.
        /// </summary>
        public static void Ping_CUSTOM_Ping(object self, string address)
        {
            unsafe
            {
                fixed (char *address_pParam = address)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.Ping_CUSTOM_Ping(self_coreclrHandlePtr, new IntPtr(address_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Same string-setter shape as the keyboard text wrapper: pin the string, retain self,
        /// call, then release self before the pin ends.
        /// </summary>
        public static void CommandBuffer_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char *paramValue_pParam = paramValue)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.CommandBuffer_Set_Custom_PropName(self_coreclrHandlePtr, new IntPtr(paramValue_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// The only string wrapper here that takes no object handle. The objects go through
        /// ArrayToGCHandle while name is pinned, and both conversions happen inside the fixed
        /// block.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(WinRTBridge.GCHandledObjects.ArrayToGCHandle(objectsToUndo), new IntPtr(name_pParam));
                }
            }
        }
        /// <summary>
        /// Creation-style wrapper. mono is retained around the call and contents is pinned, so the
        /// native side can read both only during the call.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, string contents)
        {
            unsafe
            {
                fixed (char *contents_pParam = contents)
                {
                    long mono_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                    PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(mono_coreclrHandlePtr, new IntPtr(contents_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mono_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Two object arguments with different treatment: mono as a retained handle, shader as its
        /// native m_CachedPtr. A null shader sends IntPtr.Zero rather than failing here.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader)
        {
            long mono_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(mono_coreclrHandlePtr, (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mono_coreclrHandlePtr);
        }
        /// <summary>
        /// Same as the shader variant, except the second argument is a source material whose
        /// m_CachedPtr is sent, or IntPtr.Zero for null.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source)
        {
            long mono_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(mono_coreclrHandlePtr, (source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mono_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing. The retained handle is released whether or not the native
        /// side writes anything through paramValue.
        /// </summary>
        public static void WWW_CUSTOM_INTERNAL_CALL_GetError(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_GetError(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// self becomes a retained handle, while tex is reduced to its native pointer. The texture
        /// itself is not retained, so only its m_CachedPtr value is passed across.
        /// </summary>
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(self_coreclrHandlePtr, (tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// pStruct is forwarded unchanged. Its size and layout are not checked here.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(object self, IntPtr pStruct)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(self_coreclrHandlePtr, pStruct);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Object setter that sends the material's m_CachedPtr. Assigning null sends IntPtr.Zero.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Same as the material setter above, but for the shared material entry point. The two
        /// calls do not affect each other in this code.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing. paramValue passes through untouched.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// mat is retained and name is pinned. Retaining inside the fixed block makes the handle's
        /// lifetime nest within the string pin.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    long mat_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                    PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(mat_coreclrHandlePtr, new IntPtr(name_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mat_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Getter and setter below share a body shape. Direction is decided only by which native
        /// entry point is called; the wrapper handles paramValue the same way in both.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Setter twin of the offset wrapper above, identical apart from the native entry point.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Object setter that sends the material's m_CachedPtr, or IntPtr.Zero for null. A
        /// non-Object argument throws at the cast.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Same pin-then-retain order as the 3D physics material creator.
        /// </summary>
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    long mat_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                    PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(mat_coreclrHandlePtr, new IntPtr(name_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(mat_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// The first parameter is collider rather than self, but it takes the same retain, call and
        /// release path.
        /// </summary>
        public static void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(object collider, IntPtr paramValue)
        {
            long collider_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            PInvokeCalls.WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(collider_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_coreclrHandlePtr);
        }
        /// <summary>
        /// self is retained while mix is sent as a native pointer. A null mix sends IntPtr.Zero,
        /// and the native side decides what that means.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(self_coreclrHandlePtr, (mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// String setter. A null name reaches native code as IntPtr.Zero through the fixed
        /// statement.
        /// </summary>
        public static void AnimationState_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char *paramValue_pParam = paramValue)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.AnimationState_Set_Custom_PropName(self_coreclrHandlePtr, new IntPtr(paramValue_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// The parameter _font is used exactly as named. It is retained around the call while name
        /// is pinned.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    long _font_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(_font);
                    PInvokeCalls.Font_CUSTOM_Internal_CreateFont(_font_coreclrHandlePtr, new IntPtr(name_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_font_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// ptr is forwarded unchanged alongside the retained handle. Nothing here stores ptr on the
        /// managed object.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(self_coreclrHandlePtr, ptr);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Event setters and getters below all use the same bracketing. Each call retains and
        /// releases its own handle, so a set followed by a get uses two separate handles.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Getter counterpart of the mouse-position setter. The wrapper body is the same.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// String setter with the usual nesting: pin the string, retain self, call, release, then
        /// unpin.
        /// </summary>
        public static void Event_Set_Custom_PropCommandName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char *paramValue_pParam = paramValue)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.Event_Set_Custom_PropCommandName(self_coreclrHandlePtr, new IntPtr(paramValue_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Sends the background's m_CachedPtr. Clearing it with null passes IntPtr.Zero.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Getter and setter share one body shape and differ only in the native entry point called.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Setter counterpart of the text colour getter above.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// String setter. A null name passes IntPtr.Zero through the fixed statement.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char *paramValue_pParam = paramValue)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.GUIStyle_Set_Custom_PropName(self_coreclrHandlePtr, new IntPtr(paramValue_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// Sends the font's m_CachedPtr, or IntPtr.Zero when the argument is null.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(self_coreclrHandlePtr, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// The retained handle here is the content object, not a style instance. arguments is
        /// forwarded unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments)
        {
            long content_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(content_coreclrHandlePtr, arguments);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(content_coreclrHandlePtr);
        }
        /// <summary>
        /// Same body as the plain draw wrapper, apart from the native entry point it calls.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments)
        {
            long content_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(content_coreclrHandlePtr, arguments);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(content_coreclrHandlePtr);
        }
        /// <summary>
        /// The method-name string is pinned only for this call, so the native side must copy it if
        /// it needs it afterwards.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetCustomMethod(object self, string customMethodName)
        {
            unsafe
            {
                fixed (char *customMethodName_pParam = customMethodName)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetCustomMethod(self_coreclrHandlePtr, new IntPtr(customMethodName_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Same pin-and-bracket shape. A null url reaches native code as IntPtr.Zero.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetUrl(object self, string url)
        {
            unsafe
            {
                fixed (char *url_pParam = url)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetUrl(self_coreclrHandlePtr, new IntPtr(url_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Same pin-and-bracket shape.
        /// </summary>
        public static void UploadHandlerRaw_CUSTOM_InternalSetContentType(object self, string newContentType)
        {
            unsafe
            {
                fixed (char *newContentType_pParam = newContentType)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(self_coreclrHandlePtr, new IntPtr(newContentType_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Same pin-and-bracket shape.
        /// </summary>
        public static void CustomEventData_CUSTOM_InternalCreate(object self, string name)
        {
            unsafe
            {
                fixed (char *name_pParam = name)
                {
                    long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.CustomEventData_CUSTOM_InternalCreate(self_coreclrHandlePtr, new IntPtr(name_pParam));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
                }
            }
        }
        /// <summary>
        /// Self-plus-IntPtr bracketing.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(self_coreclrHandlePtr, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
        /// <summary>
        /// recognizer is an IntPtr passed as given, separate from the retained self handle. This
        /// wrapper never checks that the two agree.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(object self, IntPtr recognizer)
        {
            long self_coreclrHandlePtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(self_coreclrHandlePtr, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_coreclrHandlePtr);
        }
    }
}
