/*
 * Forwards engine calls from managed code to the native side through PInvokeCalls, turning each
 * argument into a form the native call accepts. Managed objects passed by reference become
 * retained handles from GCHandledObjects before the call and are released right after it returns,
 * so each retained handle lives for exactly one native call. Arrays become handles through
 * ArrayToGCHandle, engine objects are passed as their m_CachedPtr, and strings are pinned with
 * fixed and passed as character pointers. Results that come back as handles are turned back into
 * managed objects before returning. These methods keep no state of their own, and the only order
 * any of them needs is retain, call, then free.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Retains combinedMesh so its handle stays valid while the native side uses it, then
        /// releases it once the native call has returned. submeshes is converted inline with
        /// ArrayToGCHandle and its handle is never stored in a local, so the only release this
        /// method performs is for combinedMesh.
        /// </summary>
        public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            long combinedMeshRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(combinedMesh);
            PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(GCHandledObjects.ArrayToGCHandle(submeshes), combinedMeshRetainedHandle);
            // This release must stay after the native call; moving it earlier would hand the
            // native side a handle that has already been given up.
            GCHandledObjects.FreeRetainedGCHandledObject(combinedMeshRetainedHandle);
        }

        /// <summary>
        /// Same retain, call, free shape as the batching wrapper, with self as the retained object
        /// and keys sent as an array handle. Init below handles its arguments identically, so a
        /// change to how arguments are prepared here usually belongs there too.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SetKeys(object self, object keys)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(selfRetainedHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// Identical argument handling to SetKeys; the two differ only in which native entry they
        /// reach.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Init(object self, object keys)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Init(selfRetainedHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// Both objects are retained before the call and both handles are released after it. The
        /// two releases do not depend on each other, so their order can change, but both must
        /// follow the native call. ObjectToGCHandleRetain is called once per argument and
        /// FreeRetainedGCHandledObject once per result, so passing the same object as self and
        /// other still pairs each retain with its own release.
        /// </summary>
        public static void Event_CUSTOM_InitCopy(object self, object other)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long otherRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(other);
            PInvokeCalls.Event_CUSTOM_InitCopy(selfRetainedHandle, otherRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(otherRetainedHandle);
        }

        /// <summary>
        /// Mirrors Event_CUSTOM_InitCopy: two retains, one native call, then two releases, in that
        /// order.
        /// </summary>
        public static void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long otherRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(other);
            PInvokeCalls.GUIStyle_CUSTOM_InitCopy(selfRetainedHandle, otherRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(otherRetainedHandle);
        }

        /// <summary>
        /// The wrapper does no null or type check on paramValue; whatever ObjectToGCHandleRetain
        /// produces for it is forwarded, and it is released exactly like self.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUploadHandler(object self, object paramValue)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long paramValueRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropUploadHandler(selfRetainedHandle, paramValueRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueRetainedHandle);
        }

        /// <summary>
        /// Download counterpart of the upload setter above, with the same two-handle lifetime.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropDownloadHandler(object self, object paramValue)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long paramValueRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropDownloadHandler(selfRetainedHandle, paramValueRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueRetainedHandle);
        }

        /// <summary>
        /// self is retained and freed around the call, while data goes only as an array handle.
        /// This method holds no reference to that array handle after the call, so its lifetime is
        /// whatever ArrayToGCHandle gives it.
        /// </summary>
        public static void UploadHandler_CUSTOM_InternalCreateRaw(object self, object data)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UploadHandler_CUSTOM_InternalCreateRaw(selfRetainedHandle, GCHandledObjects.ArrayToGCHandle(data));
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// buffer follows the same array path as data in InternalCreateRaw, and self the same
        /// retained path.
        /// </summary>
        public static void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(object self, object buffer)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(selfRetainedHandle, GCHandledObjects.ArrayToGCHandle(buffer));
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// result travels as an array handle alongside the scalar arguments. The native int is kept
        /// in a local only so the self handle can be released before the method returns it
        /// unchanged.
        /// </summary>
        public static int CullingGroup_CUSTOM_QueryIndices(object self, bool visible, int distanceIndex, int options, object result, int firstIndex)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // visible, distanceIndex, options and firstIndex are forwarded without checks; a
            // negative firstIndex, for instance, reaches the native call as is.
            int returnValue = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(selfRetainedHandle, visible, distanceIndex, options, GCHandledObjects.ArrayToGCHandle(result), firstIndex);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// index is forwarded without a range check, and the bool comes straight from the native
        /// side after self is released.
        /// </summary>
        public static bool CullingGroup_CUSTOM_IsVisible(object self, int index)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool returnValue = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(selfRetainedHandle, index);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// The collider goes as a retained handle rather than as its m_CachedPtr, unlike the
        /// Object-pointer wrappers further down; layerMask is passed on untouched.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouchingLayers(object collider, int layerMask)
        {
            long colliderRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            bool returnValue = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(colliderRetainedHandle, layerMask);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// Same as the Physics2D static form but with the collider as self; each of the two methods
        /// retains and releases exactly one handle.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool returnValue = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(selfRetainedHandle, layerMask);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// index goes through unchecked; the returned int is the native value with no mapping
        /// applied here.
        /// </summary>
        public static int CullingGroup_CUSTOM_GetDistance(object self, int index)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(selfRetainedHandle, index);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// controlID is forwarded as is, and the int type is returned exactly as the native side
        /// reports it.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.Event_CUSTOM_GetTypeForControl(selfRetainedHandle, controlID);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// topologyInt is retained as a managed object handle, port goes through unchanged, and the
        /// native int result is returned after the release.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, int port)
        {
            long topologyIntRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyIntRetainedHandle, port);
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// i is forwarded without a bounds check; the result is returned after self is released.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_GetChannel(object self, int i)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(selfRetainedHandle, i);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// gender is an int passed through without any mapping; the native int result is returned
        /// unchanged.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserGender(object self, int gender)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserGender(selfRetainedHandle, gender);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// birthYear is forwarded as given, with no range check on the year.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(object self, int birthYear)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(selfRetainedHandle, birthYear);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// Combines a pinned string with a retained object handle; level is passed as a plain int.
        /// </summary>
        public static unsafe void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            // fixed pins msg so its character pointer stays valid for the whole native call. If
            // msg is null the pointer is null and new IntPtr gives IntPtr.Zero. The characters are
            // UTF-16, as .NET strings store them.
            fixed (char* msgPtr = msg)
            {
                // obj is retained inside the fixed block, so both the pin and the handle cover the
                // native call; the handle is released before the pin ends.
                long objRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
                PInvokeCalls.DebugLogHandler_CUSTOM_Internal_Log(level, new IntPtr((void*)msgPtr), objRetainedHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(objRetainedHandle);
            }
        }

        /// <summary>
        /// start, end and color arrive as pointers the caller already obtained. The wrapper never
        /// reads them, so the memory they point to must stay valid until the call returns.
        /// </summary>
        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest)
        {
            PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start, end, color, duration, depthTest);
        }

        /// <summary>
        /// Same string pinning as Internal_Log, plus a retained handle for paramValue that is
        /// released inside the fixed block; setPersistent is a plain bool.
        /// </summary>
        public static unsafe void Debug_CUSTOM_SetDiagnosticSwitch(string name, object paramValue, bool setPersistent)
        {
            fixed (char* namePtr = name)
            {
                long paramValueRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                PInvokeCalls.Debug_CUSTOM_SetDiagnosticSwitch(new IntPtr((void*)namePtr), paramValueRetainedHandle, setPersistent);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueRetainedHandle);
            }
        }

        /// <summary>
        /// nativeDisplay is already a native pointer, so nothing is retained or freed; width,
        /// height and refreshRate go through without checks.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate)
        {
            PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
        }

        /// <summary>
        /// self is reduced to its m_CachedPtr instead of a handle, so there is nothing to release.
        /// A null argument becomes IntPtr.Zero, and a non-null argument that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before any native call.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(object self, int tileX, int tileY, int miplevel)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, tileX, tileY, miplevel);
        }

        /// <summary>
        /// rx and ry are passed unchanged and never dereferenced here; the int result is returned
        /// as the native side gives it.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry)
        {
            int returnValue = PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry);
            return returnValue;
        }

        /// <summary>
        /// self goes in as its native object pointer and the type as a numeric id from
        /// TypeInformation.GetTypeIdFromType. The native side answers with a handle, which
        /// GCHandleToObject turns back into a managed object. Nothing is retained on the way in, so
        /// nothing is freed.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInChildren(object self, Type type, bool includeInactive)
        {
            object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), includeInactive));
            return returnValue;
        }

        /// <summary>
        /// Like GetComponentInChildren, except the returned handle is read with
        /// GCHandleToPinnedArrayObject, the array form of the conversion.
        /// </summary>
        public static object Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(object self, int layerIndex, bool isCurrent)
        {
            object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, isCurrent));
            return returnValue;
        }

        /// <summary>
        /// Mixes both argument styles: self goes as m_CachedPtr, and resultList goes as a retained
        /// handle that is freed after the call. The four bools are forwarded in the order they are
        /// declared.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            long resultListRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
            // The returned handle is converted in the same expression as the native call, so the
            // conversion is already done before resultList is released.
            object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListRetainedHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(resultListRetainedHandle);
            return returnValue;
        }

        /// <summary>
        /// texture and mat each become their m_CachedPtr, or IntPtr.Zero when null, so a null
        /// material reaches the native call as a zero pointer rather than failing here; screenRect
        /// is a caller pointer passed on unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, texture == null ? IntPtr.Zero : ((UnityEngine.Object)texture).m_CachedPtr, leftBorder, rightBorder, topBorder, bottomBorder, mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr);
        }

        /// <summary>
        /// center is a pointer; fov, maxRange, minRange and aspect pass as floats, with no check
        /// that minRange is below maxRange.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
        }

        /// <summary>
        /// self is retained for the call, and paramValue is a caller-supplied pointer forwarded
        /// untouched. The method returns nothing, so a caller can only see an outcome through the
        /// memory paramValue points to or through self.
        /// </summary>
        public static void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(object self, float time, IntPtr paramValue)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_INTERNAL_CALL_Evaluate(selfRetainedHandle, time, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// Both key arrays go as inline array handles; only self is retained and released.
        /// </summary>
        public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            long selfRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_SetKeys(selfRetainedHandle, GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
            GCHandledObjects.FreeRetainedGCHandledObject(selfRetainedHandle);
        }

        /// <summary>
        /// Getters from here on take no managed arguments, so they retain nothing and just return
        /// the native float. Each call asks the native side again, since nothing is cached in these
        /// methods.
        /// </summary>
        public static float RenderSettings_Get_Custom_PropFogDensity()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropAmbientIntensity()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropReflectionIntensity()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropHaloStrength()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFlareStrength()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
            return returnValue;
        }

        public static float RenderSettings_Get_Custom_PropFlareFadeSpeed()
        {
            float returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
            return returnValue;
        }

        /// <summary>
        /// Quality getters follow the same no-argument pattern; the matching setters further down
        /// write through the same native side these read from.
        /// </summary>
        public static float QualitySettings_Get_Custom_PropShadowDistance()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
            return returnValue;
        }

        public static float QualitySettings_Get_Custom_PropShadowNearPlaneOffset()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset();
            return returnValue;
        }

        public static float QualitySettings_Get_Custom_PropShadowCascade2Split()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split();
            return returnValue;
        }

        public static float QualitySettings_Get_Custom_PropLodBias()
        {
            float returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
            return returnValue;
        }

        public static float Screen_Get_Custom_PropDpi()
        {
            float returnValue = PInvokeCalls.Screen_Get_Custom_PropDpi();
            return returnValue;
        }

        public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration()
        {
            float returnValue = PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
            return returnValue;
        }

        /// <summary>
        /// Each call is a fresh native call, so two reads give whatever the native side produces
        /// each time; nothing here stores or repeats a value.
        /// </summary>
        public static float Random_Get_Custom_PropValue()
        {
            float returnValue = PInvokeCalls.Random_Get_Custom_PropValue();
            return returnValue;
        }

        /// <summary>
        /// Time getters read the native value on every call, so two reads within one frame return
        /// whatever the native side reports at each read.
        /// </summary>
        public static float Time_Get_Custom_PropTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
            return returnValue;
        }

        public static float Time_Get_Custom_PropDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropFixedTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropFixedTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropUnscaledTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropUnscaledDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropFixedDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
            return returnValue;
        }

        /// <summary>
        /// Reads back the value set through Time_Set_Custom_PropMaximumDeltaTime below, taken from
        /// the native side rather than a copy kept here.
        /// </summary>
        public static float Time_Get_Custom_PropMaximumDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropSmoothDeltaTime()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
            return returnValue;
        }

        public static float Time_Get_Custom_PropTimeScale()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropTimeScale();
            return returnValue;
        }

        public static float Time_Get_Custom_PropRealtimeSinceStartup()
        {
            float returnValue = PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
            return returnValue;
        }

        public static float DynamicGI_Get_Custom_PropIndirectScale()
        {
            float returnValue = PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
            return returnValue;
        }

        public static float DynamicGI_Get_Custom_PropUpdateThreshold()
        {
            float returnValue = PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
            return returnValue;
        }

        /// <summary>
        /// Physics getters below read the native value directly; when a matching setter exists
        /// further down, a set followed by a get goes through the native side both times.
        /// </summary>
        public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropDefaultContactOffset()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropBounceThreshold()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropSleepVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropSleepThreshold()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
            return returnValue;
        }

        public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            float returnValue = PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
            return returnValue;
        }

        /// <summary>
        /// Physics2D getters use the same pattern as the 3D ones: no arguments, and the float is
        /// returned unchanged.
        /// </summary>
        public static float Physics2D_Get_Custom_PropVelocityThreshold()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropBaumgarteScale()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropTimeToSleep()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
            return returnValue;
        }

        public static float Physics2D_Get_Custom_PropContactArrowScale()
        {
            float returnValue = PInvokeCalls.Physics2D_Get_Custom_PropContactArrowScale();
            return returnValue;
        }

        /// <summary>
        /// Reaches a CUSTOM entry instead of a Get property entry but is handled the same way: no
        /// arguments, and the float is returned as given.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAvoidancePredictionTime()
        {
            float returnValue = PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
            return returnValue;
        }

        public static float AudioListener_Get_Custom_PropVolume()
        {
            float returnValue = PInvokeCalls.AudioListener_Get_Custom_PropVolume();
            return returnValue;
        }

        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            float returnValue = PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
            return returnValue;
        }

        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            float returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
            return returnValue;
        }

        public static float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint()
        {
            float returnValue = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetPixelsPerPoint();
            return returnValue;
        }

        /// <summary>
        /// VR getters are plain passthroughs like the rest; no device state is checked here before
        /// the native call.
        /// </summary>
        public static float VRSettings_Get_Custom_PropRenderScale()
        {
            float returnValue = PInvokeCalls.VRSettings_Get_Custom_PropRenderScale();
            return returnValue;
        }

        public static float VRSettings_Get_Custom_PropRenderViewportScaleInternal()
        {
            float returnValue = PInvokeCalls.VRSettings_Get_Custom_PropRenderViewportScaleInternal();
            return returnValue;
        }

        public static float VRDevice_Get_Custom_PropRefreshRate()
        {
            float returnValue = PInvokeCalls.VRDevice_Get_Custom_PropRefreshRate();
            return returnValue;
        }

        public static float VRStats_Get_Custom_PropGpuTimeLastFrame()
        {
            float returnValue = PInvokeCalls.VRStats_Get_Custom_PropGpuTimeLastFrame();
            return returnValue;
        }

        /// <summary>
        /// Setters from here on forward the float as is. No range, sign or NaN check happens here,
        /// so any value the caller passes, such as a negative fog density, reaches the native side
        /// unchanged.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
        }

        /// <summary>
        /// Shadow distance is forwarded exactly as given; a value of 0 goes through like any other.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
        }

        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue);
        }

        /// <summary>
        /// A value of 0 or a negative number is forwarded like any other float, since this wrapper
        /// imposes no lower bound.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
        }

        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
        }

        /// <summary>
        /// For example, passing 0.5f sends 0.5f to the native call unchanged; there is no clamping
        /// here, so 0 and negative values go through too.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
        }

        /// <summary>
        /// Physics setters below take a single float and pass it straight on, so none of them needs
        /// a handle or cleanup step.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
        }

        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
        }

        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
        }

        /// <summary>
        /// Physics2D setters keep the same shape: one float argument, nothing retained and nothing
        /// released.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
        }

        /// <summary>
        /// Forwards the correction value unchanged; as with every setter here, any check on the
        /// value is left to the native call.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
        }
    }
}
