/*
 * Forwards calls from managed Unity API code to native entry points in PInvokeCalls, one static
 * method per native function, turning each managed argument into something native code can take.
 * Unity objects go across as their m_CachedPtr, or zero when null; strings go as pointers into
 * pinned character buffers; arrays go through WinRTBridge.GCHandledObjects.ArrayToGCHandle; other
 * self objects are wrapped in a retained GC handle that is released right after the call. Struct
 * inputs and outputs arrive already as IntPtr and pass through untouched, so callers own that
 * memory. String results are normalised so null becomes an empty string, and handle results are
 * turned back into managed objects.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the meshes array as a GC handle and the name as a pointer to its pinned UTF-16
        /// characters, then converts the handle native code returns back into a managed object. The
        /// fixed block keeps meshName from moving while native code reads it, so the call has to
        /// stay inside the block. A null meshName yields a null pointer rather than an exception.
        /// </summary>
        unsafe public static object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            fixed (char* meshName_ptr = meshName)
            {
                var returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), (IntPtr)meshName_ptr));
                return returnValue;
            }
        }

        /// <summary>
        /// The (object) casts make the null tests plain reference checks that bypass
        /// UnityEngine.Object's overloaded equality, so only a true null reference becomes a zero
        /// pointer. Any other value must be a UnityEngine.Object or the cast throws
        /// InvalidCastException. screenPosition is handed on as a raw pointer, so the caller keeps
        /// it valid for the call.
        /// </summary>
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition, object camera)
        {
            var returnValue = PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), screenPosition, (((object)camera) == null ? ((IntPtr)0) : ((UnityEngine.Object)camera).m_CachedPtr));
            return returnValue;
        }

        /// <summary>
        /// All three arguments are raw pointers handed on unchanged. The caller decides where they
        /// point and keeps that memory valid until the call returns, and the bool comes straight
        /// back from native code.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance)
        {
            var returnValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
            return returnValue;
        }

        /// <summary>
        /// Converts self with the same rule as the hit test above: a null agent sends zero,
        /// otherwise its m_CachedPtr. hit is a caller-supplied pointer passed through as is.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, IntPtr targetPosition, IntPtr hit)
        {
            var returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), targetPosition, hit);
            return returnValue;
        }

        /// <summary>
        /// Pins name only for the duration of the call and converts self to its m_CachedPtr.
        /// paramValue is a caller pointer, so anything native code writes lands in memory the
        /// caller owns, while the bool is whatever native code returns.
        /// </summary>
        unsafe public static bool AudioMixer_CUSTOM_GetFloat(object self, string name, IntPtr paramValue)
        {
            fixed (char* name_ptr = name)
            {
                var returnValue = PInvokeCalls.AudioMixer_CUSTOM_GetFloat((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)name_ptr, paramValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Both rect and cam follow the null-to-zero rule, so a null camera reaches native code as
        /// a zero pointer instead of throwing.
        /// </summary>
        public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, IntPtr screenPoint, object cam)
        {
            var returnValue = PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint((((object)rect) == null ? ((IntPtr)0) : ((UnityEngine.Object)rect).m_CachedPtr), screenPoint, (((object)cam) == null ? ((IntPtr)0) : ((UnityEngine.Object)cam).m_CachedPtr));
            return returnValue;
        }

        /// <summary>
        /// The pointer to path is valid only inside the fixed block, so the native call must stay
        /// within it. bgColor goes as a pointer, and the two mode ints are forwarded unchanged.
        /// </summary>
        unsafe public static bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, IntPtr bgColor, int controlMode, int scalingMode)
        {
            fixed (char* path_ptr = path)
            {
                var returnValue = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie((IntPtr)path_ptr, bgColor, controlMode, scalingMode);
                return returnValue;
            }
        }

        /// <summary>
        /// The playable endpoints arrive already as IntPtr, so nothing is converted or
        /// null-checked. The port numbers go across unchanged, and the same holds for the state
        /// query below.
        /// </summary>
        public static bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort)
        {
            var returnValue = PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(source, target, sourceOutputPort, targetInputPort);
            return returnValue;
        }

        public static bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID)
        {
            var returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal(self, that, layerIndex, stateID);
            return returnValue;
        }

        /// <summary>
        /// self is not treated as a UnityEngine.Object here, so instead of m_CachedPtr it travels
        /// as a retained GC handle. The handle is taken before the native call and released after
        /// it, so it stays valid for the whole time native code may resolve it. observer, origin
        /// and extents are raw pointers passed on as they are.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(__selfGCHandle, observer, origin, extents);
            
            // Releases the handle retained above. Every retain in this class is matched by exactly
            // one release in the same method.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
        }

        /// <summary>
        /// This is the getter sequence shared by the string properties that follow: retain self as
        /// a GC handle, call native code, release the handle, then replace a null result with an
        /// empty string. The release comes before the null check, which does not need the handle.
        /// </summary>
        public static string TouchScreenKeyboard_Get_Custom_PropText(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            // Because of this substitution, callers cannot tell a null from native code apart from
            // an empty string; both arrive as "".
            return returnValue != null ? returnValue : "";
        }

        public static string Ping_Get_Custom_PropIp(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.Ping_Get_Custom_PropIp(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string CommandBuffer_Get_Custom_PropName(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.CommandBuffer_Get_Custom_PropName(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Follows the same retain, call, release and empty-on-null steps. Only the native getter
        /// differs, so any change to the pattern has to be made in each getter separately.
        /// </summary>
        public static string WWW_Get_Custom_PropResponseHeadersString(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string WWW_Get_Custom_PropUrl(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.WWW_Get_Custom_PropUrl(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string Sampler_Get_Custom_PropName(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.Sampler_Get_Custom_PropName(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string AnimationState_Get_Custom_PropName(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.AnimationState_Get_Custom_PropName(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string Event_Get_Custom_PropCommandName(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.Event_Get_Custom_PropCommandName(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string GUIStyle_Get_Custom_PropName(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropName(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// This reads through a CUSTOM native method rather than a property getter, but the handle
        /// and result handling are identical, so a null result still comes back as "".
        /// </summary>
        public static string UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string UnityWebRequest_Get_Custom_PropError(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropError(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string UnityWebRequest_CUSTOM_InternalGetUrl(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The text comes back already as a managed string, so no handle conversion is needed on
        /// the result. Only the null check applies.
        /// </summary>
        public static string DownloadHandlerBuffer_CUSTOM_InternalGetText(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Static native functions that take only value-type arguments need no conversion. idx and
        /// interval are copied by value, and nothing is pinned or retained.
        /// </summary>
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
        }

        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
        }

        /// <summary>
        /// Both cost setters forward an int and a float unchanged. No range check happens on the
        /// managed side, so any validation is up to native code.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
        }

        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
        }

        /// <summary>
        /// Returns a struct by letting native code write it into a local. Taking the address of
        /// returnValue needs no fixed block, because a local is a fixed variable that the GC does
        /// not move. After the call, the filled LocationInfo is boxed to object on return.
        /// </summary>
        unsafe public static object LocationService_Get_Custom_PropLastData(object self)
        {
            UnityEngine.LocationInfo returnValue;
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            // This call puts the output pointer first and the handle second, unlike the other
            // handle-based calls, so keep that order when editing.
            PInvokeCalls.LocationService_Get_Custom_PropLastData((IntPtr)(&returnValue), __selfGCHandle);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// Forwards both float settings by value, between the usual retain and release of self.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            PInvokeCalls.LocationService_CUSTOM_Start(__selfGCHandle, desiredAccuracyInMeters, updateDistanceInMeters);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
        }

        /// <summary>
        /// Numeric getters skip the empty-string substitution the string getters apply, since a
        /// double cannot be null. The value is returned exactly as native code gave it.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.Compass_Get_Custom_PropTimestamp(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        public static double DirectorPlayer_CUSTOM_GetTime(object self)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.DirectorPlayer_CUSTOM_GetTime(__selfGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// Static name lookups take only an int, so no handle is needed. Only the null-to-empty
        /// rule applies: whatever id is passed, a null from native code becomes "".
        /// </summary>
        public static string LayerMask_CUSTOM_LayerToName(int layer)
        {
            var returnValue = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
            return returnValue != null ? returnValue : "";
        }

        public static string SortingLayer_CUSTOM_IDToName(int id)
        {
            var returnValue = PInvokeCalls.SortingLayer_CUSTOM_IDToName(id);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Scene path and name lookups key on the same int handle and apply the same substitution,
        /// so both return "" rather than null.
        /// </summary>
        public static string Scene_CUSTOM_GetPathInternal(int sceneHandle)
        {
            var returnValue = PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string Scene_CUSTOM_GetNameInternal(int sceneHandle)
        {
            var returnValue = PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle);
            return returnValue != null ? returnValue : "";
        }

        public static string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex)
        {
            var returnValue = PInvokeCalls.SceneUtility_CUSTOM_GetScenePathByBuildIndex(buildIndex);
            return returnValue != null ? returnValue : "";
        }

        public static string Tile_CUSTOM_GetTemplate(int templ)
        {
            var returnValue = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
            return returnValue != null ? returnValue : "";
        }

        public static string Toast_CUSTOM_GetTemplate(int templ)
        {
            var returnValue = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
            return returnValue != null ? returnValue : "";
        }

        public static string Toast_CUSTOM_GetArguments(int id)
        {
            var returnValue = PInvokeCalls.Toast_CUSTOM_GetArguments(id);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// platform is forwarded as a plain int. As with the other lookups, the result is never
        /// null.
        /// </summary>
        public static string UnityAdsSettings_CUSTOM_GetGameId(int platform)
        {
            var returnValue = PInvokeCalls.UnityAdsSettings_CUSTOM_GetGameId(platform);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The returned handle goes through GCHandleToPinnedArrayObject rather than the
        /// GCHandleToObject used for the combined vertices above, so array results use the
        /// array-specific converter.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer)
        {
            var returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
            return returnValue;
        }

        /// <summary>
        /// The vector and quaternion math calls take every input, and the extra paramValue slot, as
        /// raw pointers. They return nothing themselves, so any result reaches the caller only
        /// through memory behind one of those pointers.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        /// <summary>
        /// The clamped and unclamped variants differ only in which native function they call. t is
        /// forwarded unchanged in both, so any clamping of t happens natively.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue);
        }

        /// <summary>
        /// Both limits are floats passed by value, while current and target are read through
        /// pointers the caller keeps valid.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue);
        }

        /// <summary>
        /// AngleAxis takes angle first and AxisAngle takes axis first. Each forwards its arguments
        /// in its own parameter order, so the two are not interchangeable.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue);
        }

        /// <summary>
        /// joint follows the null-to-zero rule, and timeStep is forwarded as is. The method returns
        /// nothing, so output travels through paramValue's memory.
        /// </summary>
        public static void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, IntPtr paramValue)
        {
            PInvokeCalls.Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce((((object)joint) == null ? ((IntPtr)0) : ((UnityEngine.Object)joint).m_CachedPtr), timeStep, paramValue);
        }

        /// <summary>
        /// All six plane values go by value in the order given. Nothing checks that left differs
        /// from right or that zNear differs from zFar.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue)
        {
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue);
        }

        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue)
        {
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue);
        }

        /// <summary>
        /// Scalar math calls return the native float directly, with no conversion in either
        /// direction.
        /// </summary>
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            var returnValue = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
            return returnValue;
        }

        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            var returnValue = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
            return returnValue;
        }

        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            var returnValue = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
            return returnValue;
        }

        /// <summary>
        /// min and max are passed in the order received. This code neither swaps nor compares them.
        /// </summary>
        public static float Random_CUSTOM_Range(float min, float max)
        {
            var returnValue = PInvokeCalls.Random_CUSTOM_Range(min, max);
            return returnValue;
        }

        /// <summary>
        /// A float goes in and a 16-bit ushort comes back. HalfToFloat below takes a ushort back to
        /// float.
        /// </summary>
        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            var returnValue = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
            return returnValue;
        }

        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            var returnValue = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
            return returnValue;
        }

        /// <summary>
        /// Curves are passed as a retained GC handle, not m_CachedPtr, so a curve need not be a
        /// UnityEngine.Object here. time is forwarded unchanged.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(__selfGCHandle, time);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(__selfGCHandle, time, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// key is a pointer to caller-owned memory. The int result is passed back exactly as native
        /// code returns it.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, IntPtr key)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(__selfGCHandle, key);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// The retain happens inside the fixed block, so both the pinned userId and the handle are
        /// live for the whole native call. The handle is released before the block ends.
        /// </summary>
        unsafe public static int UnityAnalyticsHandler_CUSTOM_SetUserId(object self, string userId)
        {
            fixed (char* userId_ptr = userId)
            {
                long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                
                var returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(__selfGCHandle, (IntPtr)userId_ptr);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
                return returnValue;
            }
        }

        /// <summary>
        /// Uses the same nesting: the string pin outside and the handle retain and release inside,
        /// with the int result returned after the release.
        /// </summary>
        unsafe public static int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object self, string customEventName)
        {
            fixed (char* customEventName_ptr = customEventName)
            {
                long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                
                var returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(__selfGCHandle, (IntPtr)customEventName_ptr);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
                return returnValue;
            }
        }

        /// <summary>
        /// recognizer is an extra raw pointer beside the self handle, and both are forwarded in
        /// that order.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(object self, IntPtr recognizer)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(__selfGCHandle, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// index is forwarded as is; the managed side does no range check against the curve.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, IntPtr key)
        {
            long __selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var returnValue = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(__selfGCHandle, index, key);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandle);
            return returnValue;
        }

        /// <summary>
        /// values goes through ArrayToGCHandle, while arraySize travels separately, so native code
        /// gets the count from the caller rather than from the array. Keep arraySize consistent
        /// with values, as nothing here compares them.
        /// </summary>
        public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize)
        {
            PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), channel, format, dim, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), arraySize);
        }

        /// <summary>
        /// The channel data comes back as a handle and is turned into a managed array object by
        /// GCHandleToPinnedArrayObject. self still follows the null-to-zero rule.
        /// </summary>
        public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, int channel, int format, int dim)
        {
            var returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), channel, format, dim));
            return returnValue;
        }

        /// <summary>
        /// GetPixels and GetPixels32 differ only in their native entry. face, arrayElement and
        /// miplevel are forwarded with no range checks.
        /// </summary>
        public static object CubemapArray_CUSTOM_GetPixels(object self, int face, int arrayElement, int miplevel)
        {
            var returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CubemapArray_CUSTOM_GetPixels((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), face, arrayElement, miplevel));
            return returnValue;
        }

        public static object CubemapArray_CUSTOM_GetPixels32(object self, int face, int arrayElement, int miplevel)
        {
            var returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CubemapArray_CUSTOM_GetPixels32((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), face, arrayElement, miplevel));
            return returnValue;
        }

        /// <summary>
        /// Unlike the Alloc variant above, this version hands a caller-provided array in through
        /// ArrayToGCHandle and returns nothing, so any output arrives in that array.
        /// </summary>
        public static void Mesh_CUSTOM_GetArrayFromChannelImpl(object self, int channel, int format, int dim, object values)
        {
            PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), channel, format, dim, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
        }

        /// <summary>
        /// tileX, tileY and miplevel pass through unchecked, and data goes as a GC handle. The Raw
        /// variant below sends data the same way and differs only in its native entry.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTile((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }

        public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// The triangle and index setters follow the channel setter rule: an array handle plus a
        /// separate arraySize, with calculateBounds forwarded as a bool.
        /// </summary>
        public static void Mesh_CUSTOM_SetTrianglesImpl(object self, int submesh, object triangles, int arraySize, bool calculateBounds)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), submesh, WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), arraySize, calculateBounds);
        }

        /// <summary>
        /// topology is an int forwarded between submesh and the index handle, in the same position
        /// the native call takes it.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds)
        {
            PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), submesh, topology, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds);
        }

        /// <summary>
        /// Indexed string lookups on a UnityEngine.Object combine the m_CachedPtr rule for self
        /// with the null-to-empty rule for the result.
        /// </summary>
        public static string Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex)
        {
            var returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), shapeIndex);
            return returnValue != null ? returnValue : "";
        }

        public static string Material_CUSTOM_GetPassName(object self, int pass)
        {
            var returnValue = PInvokeCalls.Material_CUSTOM_GetPassName((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), pass);
            return returnValue != null ? returnValue : "";
        }

        public static string Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetLayerName((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), layerIndex);
            return returnValue != null ? returnValue : "";
        }

        public static string Animator_CUSTOM_ResolveHash(object self, int hash)
        {
            var returnValue = PInvokeCalls.Animator_CUSTOM_ResolveHash((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), hash);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The playable variants receive the target as IntPtr already, so no cast or null check
        /// applies to it. Only the result is normalised.
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr that, int layerIndex)
        {
            var returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(that, layerIndex);
            return returnValue != null ? returnValue : "";
        }

        public static string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr that, int hash)
        {
            var returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(that, hash);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// shapeIndex and frameIndex go unchecked, and the float comes straight from native code.
        /// </summary>
        public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
        {
            var returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), shapeIndex, frameIndex);
            return returnValue;
        }

        /// <summary>
        /// x and y are forwarded unchanged, and the height float is returned as native code gives
        /// it.
        /// </summary>
        public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            var returnValue = PInvokeCalls.TerrainData_CUSTOM_GetHeight((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), x, y);
            return returnValue;
        }

        /// <summary>
        /// Builds three separate array handles, one per delta array, in the order vertices,
        /// normals, tangents. The native call receives them in exactly that order.
        /// </summary>
        public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), shapeIndex, frameIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents));
        }

        /// <summary>
        /// shapeName is pinned for the call, and the three delta arrays go as handles in the same
        /// order as the getter above.
        /// </summary>
        unsafe public static void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            fixed (char* shapeName_ptr = shapeName)
            {
                PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)shapeName_ptr, frameWeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents));
            }
        }

        /// <summary>
        /// combine is converted through ArrayToGCHandle, and the two bools are forwarded as given.
        /// </summary>
        public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
        {
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
        }

        /// <summary>
        /// methodName is pinned and passed as a char pointer, while time and repeatRate go by
        /// value. Nothing here checks repeatRate, so zero or negative values reach native code
        /// unchanged.
        /// </summary>
        unsafe public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
        {
            fixed (char* methodName_ptr = methodName)
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating((((object)self) == null ? ((IntPtr)0) : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)methodName_ptr, time, repeatRate);
            }
        }
    }
}
