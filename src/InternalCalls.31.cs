/*
 * Forwards calls from managed engine objects to native routines in PInvokeCalls and turns the
 * native replies back into managed objects. Objects are named to native code in one of two ways.
 * The web request and download handler wrappers retain a GC handle for the object, pass that long
 * handle, and free it after the reply is converted. Every other wrapper passes the object's
 * m_CachedPtr directly, or IntPtr.Zero for null. Replies come back as handles and are mapped to
 * objects with GCHandleToObject, or with GCHandleToPinnedArrayObject when the routine returns
 * data; string arguments are pinned with fixed and passed as a pointer.
 */
namespace UnityEngineProxy
{
  using System;
  using System.Resources;

  public static partial class InternalCalls
  {
    /// <summary>
    /// Starts the request held by self and returns the managed object that the native reply's
    /// handle maps to. The first eleven wrappers share one sequence: retain a handle for self, call
    /// native code with it, convert the handle that comes back, then free the retained handle. That
    /// order keeps the retained handle valid for the whole native call and for the conversion of
    /// its reply.
    /// </summary>
    public static object UnityWebRequest_CUSTOM_InternalBegin(object @self)
    {
      long __retVal_self;
      // Only this long handle crosses into native code, never the object reference itself. The
      // retain is paired with the FreeRetainedGCHandledObject call at the end of the method, so
      // every path that adds a return must also keep that free.
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      // The native return value is itself a handle, and GCHandleToObject maps it back to a managed
      // object. The result is typed only as object here, so nothing in this method checks what
      // kind of object came back.
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(__retVal_self));
      // The free runs after the conversion above. Moving it before the native call would hand
      // native code a handle that has already been released.
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Uses the same retain, call, convert, free sequence as InternalBegin. The reply goes through
    /// GCHandleToPinnedArrayObject instead, which is the conversion this class uses whenever a
    /// native routine returns data rather than an engine object.
    /// </summary>
    public static object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Reads the request's upload handler. The reply names an object rather than a data array, so
    /// it is converted with GCHandleToObject.
    /// </summary>
    public static object UnityWebRequest_Get_Custom_PropUploadHandler(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Reads the request's download handler with the same handle sequence. The request object stays
    /// retained until after the handler reply has been converted.
    /// </summary>
    public static object UnityWebRequest_Get_Custom_PropDownloadHandler(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Fetches the data held by a raw upload handler. The reply is converted with the pinned-array
    /// variant, as for the response header keys.
    /// </summary>
    public static object UploadHandlerRaw_CUSTOM_InternalGetData(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Fetches a buffer download handler's data. The reply goes through
    /// GCHandleToPinnedArrayObject, matching the other data-returning wrappers.
    /// </summary>
    public static object DownloadHandlerBuffer_CUSTOM_InternalGetData(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Fetches the texture held by a texture download handler. Because the reply is an object and
    /// not data, it uses GCHandleToObject, unlike InternalGetData on the same handler just below.
    /// </summary>
    public static object DownloadHandlerTexture_CUSTOM_InternalGetTexture(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTexture(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// This is the data counterpart of InternalGetTexture on the same handler. The only difference
    /// between the two is the conversion applied to the native reply.
    /// </summary>
    public static object DownloadHandlerTexture_CUSTOM_InternalGetData(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetData(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Reads the asset bundle property of an asset bundle download handler. The reply is converted
    /// as an object.
    /// </summary>
    public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Fetches an audio clip download handler's data through the pinned-array conversion, using the
    /// same handle sequence as the other handlers.
    /// </summary>
    public static object DownloadHandlerAudioClip_CUSTOM_InternalGetData(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Reads the audio clip property of the same handler. This is the last wrapper that retains and
    /// frees a GC handle; everything below uses cached pointers.
    /// </summary>
    public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(object @self)
    {
      long __retVal_self;
      __retVal_self = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(__retVal_self));
      global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal_self);
      return __result0;
    }

    /// <summary>
    /// Clones data, optionally under parent. From here on, objects are named by their m_CachedPtr
    /// field rather than by a GC handle, so nothing is retained or freed. A null argument is sent
    /// as IntPtr.Zero. A non-null argument that is not a UnityEngine.Object makes the cast throw
    /// InvalidCastException before native code runs.
    /// </summary>
    public static object Object_CUSTOM_Internal_CloneSingleWithParent(object @data, object @parent, bool @worldPositionStays)
    {
      object __result0;
      // worldPositionStays is passed unchanged as a bool. The native reply is still a handle and
      // is mapped back with GCHandleToObject, even though the inputs were cached pointers.
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_CloneSingleWithParent(@data != null ? ((global::UnityEngine.Object)@data).m_CachedPtr : IntPtr.Zero, @parent != null ? ((global::UnityEngine.Object)@parent).m_CachedPtr : IntPtr.Zero, @worldPositionStays));
      return __result0;
    }

    /// <summary>
    /// Looks up a clip on the controller by name. The unsafe modifier is needed only for the fixed
    /// statement that pins name.
    /// </summary>
    public static unsafe object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object @self, string @name, bool @returnEffectiveClip)
    {
      // Pinning stops the string from moving while native code reads it. The pointer is valid only
      // inside this block, so both the native call and the conversion of its reply stay inside it.
      fixed(char *__FIXED_PTR_PARAM_OPT_BITFIELD__name = @name)
      {
        object __result0;
        // The char pointer is wrapped in an IntPtr and points at the string's first UTF-16
        // character. For example, a name of "Run" is passed as a pointer to the three chars R, u
        // and n, followed by returnEffectiveClip unchanged.
        __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(__FIXED_PTR_PARAM_OPT_BITFIELD__name), @returnEffectiveClip));
        return __result0;
      }
    }

    /// <summary>
    /// Performs the same lookup keyed by an original clip object instead of a name. Both objects go
    /// as cached pointers, so a null originalClip reaches native code as IntPtr.Zero rather than
    /// failing here.
    /// </summary>
    public static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object @self, object @originalClip, bool @returnEffectiveClip)
    {
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @originalClip != null ? ((global::UnityEngine.Object)@originalClip).m_CachedPtr : IntPtr.Zero, @returnEffectiveClip));
      return __result0;
    }

    /// <summary>
    /// Instantiates data using pos and rot. Both are nint values passed straight through, with no
    /// conversion or checking on the managed side. Only data goes through the cached-pointer
    /// lookup.
    /// </summary>
    public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object @data, nint @pos, nint @rot)
    {
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(@data != null ? ((global::UnityEngine.Object)@data).m_CachedPtr : IntPtr.Zero, @pos, @rot));
      return __result0;
    }

    /// <summary>
    /// Works like InternalInstantiateSingle with a parent added. A null parent is sent as
    /// IntPtr.Zero, the same value used for a null data, so native code cannot tell a missing
    /// parent from a missing source by pointer alone.
    /// </summary>
    public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(object @data, object @parent, nint @pos, nint @rot)
    {
      object __result0;
      __result0 = global::WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(@data != null ? ((global::UnityEngine.Object)@data).m_CachedPtr : IntPtr.Zero, @parent != null ? ((global::UnityEngine.Object)@parent).m_CachedPtr : IntPtr.Zero, @pos, @rot));
      return __result0;
    }

    /// <summary>
    /// Destroys obj through native code, passing t unchanged. Nothing is returned, so no reply
    /// handle is converted. A null obj still reaches native code, as IntPtr.Zero.
    /// </summary>
    public static void Object_CUSTOM_Destroy(object @obj, float @t)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_Destroy(@obj != null ? ((global::UnityEngine.Object)@obj).m_CachedPtr : IntPtr.Zero, @t);
    }

    /// <summary>
    /// Has the same shape as Destroy but calls the separate DestroyObject native routine. The obj
    /// and t arguments are handled identically.
    /// </summary>
    public static void Object_CUSTOM_DestroyObject(object @obj, float @t)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyObject(@obj != null ? ((global::UnityEngine.Object)@obj).m_CachedPtr : IntPtr.Zero, @t);
    }

    /// <summary>
    /// The property setters from here to the end share one shape: the target's m_CachedPtr, or
    /// IntPtr.Zero for null, and the float go to the matching native routine. There is no range
    /// check or clamping on the managed side, so a width of -1 reaches native code as -1.
    /// </summary>
    public static void BillboardAsset_Set_Custom_PropWidth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Sets the billboard height the same way as the width. The value is not read back, so this
    /// method reports nothing about whether native code kept it.
    /// </summary>
    public static void BillboardAsset_Set_Custom_PropHeight(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void BillboardAsset_Set_Custom_PropBottom(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Each camera setter changes one property per native call. Setting several properties
    /// therefore means several separate crossings into native code, made in the order the caller
    /// issues them.
    /// </summary>
    public static void Camera_Set_Custom_PropFieldOfView(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFieldOfView(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Near and far clip planes are set by separate calls. Nothing here compares them, so a near
    /// value of 10 with a far value of 5 is passed through as given.
    /// </summary>
    public static void Camera_Set_Custom_PropNearClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Camera_Set_Custom_PropFarClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Camera_Set_Custom_PropOrthographicSize(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Camera_Set_Custom_PropDepth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Aspect is forwarded as a plain float, for example 16 by 9 as roughly 1.777f. The ratio is
    /// not computed here.
    /// </summary>
    public static void Camera_Set_Custom_PropAspect(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropAspect(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Camera_Set_Custom_PropStereoSeparation(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Camera_Set_Custom_PropStereoConvergence(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Gizmo calls name no engine object, so there is no cached-pointer lookup. center is a nint
    /// passed unchanged, and radius is a float; a radius of 0.5 reaches native code as 0.5.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(nint @center, float @radius)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(@center, @radius);
    }

    /// <summary>
    /// Has the same arguments as DrawWireSphere and calls the solid-sphere native routine instead.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(nint @center, float @radius)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(@center, @radius);
    }

    /// <summary>
    /// Lens flare setters follow the cached-pointer shape. A null flare sends IntPtr.Zero together
    /// with the value.
    /// </summary>
    public static void LensFlare_Set_Custom_PropBrightness(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropBrightness(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void LensFlare_Set_Custom_PropFadeSpeed(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Projector setters mirror the camera ones but call projector routines. Near and far planes
    /// are again not compared with each other.
    /// </summary>
    public static void Projector_Set_Custom_PropNearClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Projector_Set_Custom_PropFarClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Projector_Set_Custom_PropFieldOfView(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFieldOfView(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Projector_Set_Custom_PropAspectRatio(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Set_Custom_PropAspectRatio(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Projector_Set_Custom_PropOrthographicSize(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Trail renderer setters forward each float as given. For example, a start width of 2 and an
    /// end width of 0 reach native code as two separate calls.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropTime(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropTime(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void TrailRenderer_Set_Custom_PropStartWidth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void TrailRenderer_Set_Custom_PropEndWidth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void TrailRenderer_Set_Custom_PropWidthMultiplier(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropWidthMultiplier(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void TrailRenderer_Set_Custom_PropMinVertexDistance(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropMinVertexDistance(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Line renderer width setters have the same shape as the trail renderer ones. Only the native
    /// routine differs.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropStartWidth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropStartWidth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void LineRenderer_Set_Custom_PropEndWidth(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropEndWidth(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void LineRenderer_Set_Custom_PropWidthMultiplier(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropWidthMultiplier(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Light setters each forward one float for the light's native object. Values such as shadow
    /// strength are passed unchecked, so 1.5 reaches native code as 1.5.
    /// </summary>
    public static void Light_Set_Custom_PropIntensity(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropIntensity(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropBounceIntensity(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropBounceIntensity(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowStrength(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowStrength(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowBias(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowBias(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowNormalBias(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowNearPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNearPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowSoftness(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftness(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropShadowSoftnessFade(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Range and spot angle are independent calls, and neither depends on the light's type on the
    /// managed side.
    /// </summary>
    public static void Light_Set_Custom_PropRange(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropRange(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropSpotAngle(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropSpotAngle(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void Light_Set_Custom_PropCookieSize(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookieSize(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Sets probe density on a light probe proxy volume through its cached pointer. The float is
    /// not validated here.
    /// </summary>
    public static void LightProbeProxyVolume_Set_Custom_PropProbeDensity(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbeDensity(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Sets the LOD group size, forwarded unchanged like the other setters.
    /// </summary>
    public static void LODGroup_Set_Custom_PropSize(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropSize(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Reflection probe setters follow the same pattern. The near, far and shadow distances are
    /// each sent alone, with no ordering enforced.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ReflectionProbe_Set_Custom_PropShadowDistance(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ReflectionProbe_Set_Custom_PropIntensity(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ReflectionProbe_Set_Custom_PropBlendDistance(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Sets the texture mip map bias. A negative value such as -0.5 is passed through unchanged.
    /// </summary>
    public static void Texture_Set_Custom_PropMipMapBias(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.Texture_Set_Custom_PropMipMapBias(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Unlike the other setters, self arrives already as a nint and is forwarded unchanged. There
    /// is no cast to UnityEngine.Object and no null-to-IntPtr.Zero mapping here.
    /// </summary>
    public static void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(nint @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(@self, @paramValue);
    }

    /// <summary>
    /// Has the same nint shape as the auto-silence setter and calls the initial-silence routine.
    /// The seconds value is forwarded as given.
    /// </summary>
    public static void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(nint @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(@self, @paramValue);
    }

    /// <summary>
    /// Updates a tile's badge by tile id. The number travels as a float, so a badge of 7 is sent as
    /// 7.0f.
    /// </summary>
    public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string @tileId, float @number)
    {
      // tileId is pinned only for the duration of the native call. The wrapped pointer must not be
      // used after this block exits.
      fixed(char *__FIXED_PTR_PARAM_OPT_BITFIELD__tileId = @tileId)
      {
        global::UnityEngineProxy.InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber(new IntPtr(__FIXED_PTR_PARAM_OPT_BITFIELD__tileId), @number);
      }
    }

    /// <summary>
    /// Wind zone setters resolve the zone through m_CachedPtr. Radius, main strength, turbulence
    /// and pulse values are each forwarded unchanged.
    /// </summary>
    public static void WindZone_Set_Custom_PropRadius(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropRadius(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void WindZone_Set_Custom_PropWindMain(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindMain(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void WindZone_Set_Custom_PropWindTurbulence(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void WindZone_Set_Custom_PropWindPulseMagnitude(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Pulse frequency and pulse magnitude are separate calls, and nothing here links one value to
    /// the other.
    /// </summary>
    public static void WindZone_Set_Custom_PropWindPulseFrequency(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Particle system property setters forward each float to native code without checks. A
    /// playback speed of 0 is sent as 0.
    /// </summary>
    public static void ParticleSystem_Set_Custom_PropStartDelay(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropTime(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropTime(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropStartSpeed(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropStartSize(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropStartRotation(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropStartLifetime(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_Set_Custom_PropGravityModifier(object @self, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Main-module setters take the particle system object itself, named system, and resolve it
    /// through m_CachedPtr like the rest. There is no separate module object on the managed side.
    /// </summary>
    public static void ParticleSystem_MainModule_CUSTOM_SetDuration(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetDuration(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// The X, Y and Z start-size multipliers are set by three independent calls. Setting one axis
    /// leaves the other two calls for the caller to make.
    /// </summary>
    public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// The start-rotation multipliers follow the same per-axis split as the start-size ones.
    /// </summary>
    public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// SetRandomizeRotationDirection is also passed a float, like the multipliers around it, and is
    /// forwarded without conversion.
    /// </summary>
    public static void ParticleSystem_MainModule_CUSTOM_SetRandomizeRotationDirection(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetRandomizeRotationDirection(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }

    /// <summary>
    /// Sets the simulation speed through the main-module routine. It is separate from the
    /// PlaybackSpeed property setter above, and each calls its own native routine.
    /// </summary>
    public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(object @system, float @paramValue)
    {
      global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(@system != null ? ((global::UnityEngine.Object)@system).m_CachedPtr : IntPtr.Zero, @paramValue);
    }
  }
}
