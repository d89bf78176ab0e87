/*
 * Forwards engine calls to native entry points in PInvokeCalls, with one static wrapper per call.
 * Engine objects passed as self or as other object arguments are reduced to their m_CachedPtr, and
 * null becomes IntPtr.Zero. Arrays go through GCHandledObjects.ArrayToGCHandle, and strings are
 * pinned with fixed and passed as a char pointer. Some wrappers instead wrap self or another
 * argument in a retained handle, which is released right after the native call returns. Native
 * results come back in one of three ways: as raw values, as handles that GCHandledObjects turns
 * into objects or pinned arrays, or as strings in which null becomes empty.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Core;
using WinRTBridge;
using UnityEngine;
using UnityEngine.Audio;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
 public static partial class InternalCalls
 {
  /// <summary>
  /// The returned handle is turned back into a managed array by GCHandleToPinnedArrayObject. A null
  /// self passes IntPtr.Zero, so the native side receives a null object pointer instead of the
  /// wrapper throwing. A non-null self that is not a UnityEngine.Object fails the cast with
  /// InvalidCastException before any native call is made.
  /// </summary>
  public static object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, xBase, yBase, width, height, layer)); }

  /// <summary>
  /// The two flags are passed straight through. The Apply wrappers below for Cubemap, Texture3D,
  /// Texture2DArray and CubemapArray share this self-to-pointer rule: null gives IntPtr.Zero,
  /// otherwise the cached native pointer.
  /// </summary>
  public static void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable){ PInvokeCalls.Texture2D_CUSTOM_Apply((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable); }

  public static void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable){ PInvokeCalls.Cubemap_CUSTOM_Apply((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable); }

  public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable){ PInvokeCalls.Texture3D_CUSTOM_Apply((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable); }

  public static void Texture2DArray_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable){ PInvokeCalls.Texture2DArray_CUSTOM_Apply((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable); }

  public static void CubemapArray_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable){ PInvokeCalls.CubemapArray_CUSTOM_Apply((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable); }

  /// <summary>
  /// Only the native pointer and the two discard flags cross the boundary. No handle is created, so
  /// nothing needs releasing afterwards.
  /// </summary>
  public static void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth){ PInvokeCalls.RenderTexture_CUSTOM_DiscardContents((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, discardColor, discardDepth); }

  /// <summary>
  /// The bool result is the native return value unchanged, and format crosses as a plain int.
  /// </summary>
  public static bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap){ return PInvokeCalls.Texture2D_CUSTOM_Resize((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, width, height, format, hasMipMap); }

  /// <summary>
  /// This matches Resize above except that it carries only width and height, with no format or
  /// mipmap flag. The bool comes from native.
  /// </summary>
  public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height){ return PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, width, height); }

  /// <summary>
  /// layerIndex and stateID pass through unchanged, and the answer is whatever native returns.
  /// </summary>
  public static bool Animator_CUSTOM_HasState(object self, int layerIndex, int stateID){ return PInvokeCalls.Animator_CUSTOM_HasState((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, layerIndex, stateID); }

  /// <summary>
  /// textures is converted with ArrayToGCHandle on the way in, and the native result handle is
  /// converted with GCHandleToPinnedArrayObject on the way out. The caller therefore gets a managed
  /// array object rather than a handle.
  /// </summary>
  public static object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_PackTextures((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable)); }

  /// <summary>
  /// source is an nint passed through without interpretation, unlike self, which is looked up
  /// through m_CachedPtr.
  /// </summary>
  public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(object self, nint source, int destX, int destY, bool recalculateMipMaps){ PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, source, destX, destY, recalculateMipMaps); }

  /// <summary>
  /// color arrives already as an nint and is handed on as is. face, x and y are not range-checked
  /// here.
  /// </summary>
  public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, nint color){ PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, face, x, y, color); }

  /// <summary>
  /// paramValue is forwarded unchanged as the last argument, and the wrapper itself returns
  /// nothing.
  /// </summary>
  public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(object self, int face, int x, int y, nint paramValue){ PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, face, x, y, paramValue); }

  /// <summary>
  /// face and miplevel are forwarded, and the native handle result becomes a managed array via
  /// GCHandleToPinnedArrayObject. The Texture2DArray GetPixels wrappers that follow use the same
  /// return path.
  /// </summary>
  public static object Cubemap_CUSTOM_GetPixels(object self, int face, int miplevel){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cubemap_CUSTOM_GetPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, face, miplevel)); }

  public static object Texture2DArray_CUSTOM_GetPixels(object self, int arrayElement, int miplevel){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2DArray_CUSTOM_GetPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, arrayElement, miplevel)); }

  public static object Texture2DArray_CUSTOM_GetPixels32(object self, int arrayElement, int miplevel){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, arrayElement, miplevel)); }

  /// <summary>
  /// colors is converted with ArrayToGCHandle. The SetPixels and SetPixels32 wrappers for
  /// Texture2DArray and CubemapArray use the same input path.
  /// </summary>
  public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel){ PInvokeCalls.Cubemap_CUSTOM_SetPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), face, miplevel); }

  public static void Texture2DArray_CUSTOM_SetPixels(object self, object colors, int arrayElement, int miplevel){ PInvokeCalls.Texture2DArray_CUSTOM_SetPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel); }

  public static void Texture2DArray_CUSTOM_SetPixels32(object self, object colors, int arrayElement, int miplevel){ PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel); }

  /// <summary>
  /// samples is passed as an array handle through ArrayToGCHandle, channel and window are plain
  /// ints, and the wrapper returns void.
  /// </summary>
  public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window){ PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(samples), channel, window); }

  /// <summary>
  /// mono is wrapped in a retained handle instead of being reduced to m_CachedPtr, and that handle
  /// is freed immediately after the native create returns. The Internal_Create wrappers below for
  /// Texture3D, SparseTexture, Texture2DArray and CubemapArray follow the same retain, call, free
  /// order.
  /// </summary>
  public static void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap){ var monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono); PInvokeCalls.Cubemap_CUSTOM_Internal_Create(monoHandle, size, format, mipmap); GCHandledObjects.FreeRetainedGCHandledObject(monoHandle); }

  /// <summary>
  /// Three size values and an int format are forwarded between the retain and the free.
  /// </summary>
  public static void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap){ var monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono); PInvokeCalls.Texture3D_CUSTOM_Internal_Create(monoHandle, width, height, depth, format, mipmap); GCHandledObjects.FreeRetainedGCHandledObject(monoHandle); }

  /// <summary>
  /// mipCount is an int count, where the other create wrappers take a bool mipmap flag. linear is
  /// passed after it.
  /// </summary>
  public static void SparseTexture_CUSTOM_Internal_Create(object mono, int width, int height, int format, int mipCount, bool linear){ var monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono); PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(monoHandle, width, height, format, mipCount, linear); GCHandledObjects.FreeRetainedGCHandledObject(monoHandle); }

  /// <summary>
  /// It carries both the mipmap and linear flags after depth and format.
  /// </summary>
  public static void Texture2DArray_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap, bool linear){ var monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono); PInvokeCalls.Texture2DArray_CUSTOM_Internal_Create(monoHandle, width, height, depth, format, mipmap, linear); GCHandledObjects.FreeRetainedGCHandledObject(monoHandle); }

  /// <summary>
  /// faceSize and cubemapCount take the place of width, height and depth. The same retained handle
  /// is released right after the call.
  /// </summary>
  public static void CubemapArray_CUSTOM_Internal_Create(object mono, int faceSize, int cubemapCount, int format, bool mipmap, bool linear){ var monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono); PInvokeCalls.CubemapArray_CUSTOM_Internal_Create(monoHandle, faceSize, cubemapCount, format, mipmap, linear); GCHandledObjects.FreeRetainedGCHandledObject(monoHandle); }

  /// <summary>
  /// face and arrayElement are forwarded unchanged together with miplevel, and colors goes through
  /// ArrayToGCHandle.
  /// </summary>
  public static void CubemapArray_CUSTOM_SetPixels(object self, object colors, int face, int arrayElement, int miplevel){ PInvokeCalls.CubemapArray_CUSTOM_SetPixels((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel); }

  public static void CubemapArray_CUSTOM_SetPixels32(object self, object colors, int face, int arrayElement, int miplevel){ PInvokeCalls.CubemapArray_CUSTOM_SetPixels32((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel); }

  /// <summary>
  /// There is no self argument. The result handle is turned into an object with GCHandleToObject,
  /// not with the pinned-array conversion used for pixel data.
  /// </summary>
  public static object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing){ return GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing)); }

  /// <summary>
  /// Four uint parts go in. A null string from native is replaced with an empty string, so callers
  /// never receive null.
  /// </summary>
  public static string Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3){ var ret = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString(d0, d1, d2, d3); return (ret != null) ? ret : ""; }

  /// <summary>
  /// url is pinned with fixed for the whole call, so its char pointer stays valid while native code
  /// runs; a null url yields a null pointer. self is retained and freed inside that pinned block.
  /// postData and iHeaders are converted with ArrayToGCHandle, the same way array arguments are
  /// handled elsewhere in this class.
  /// </summary>
  public static void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders){ unsafe { fixed (char* urlFixed = url) { var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.WWW_CUSTOM_InitWWW(selfHandle, new IntPtr(urlFixed), GCHandledObjects.ArrayToGCHandle(postData), GCHandledObjects.ArrayToGCHandle(iHeaders)); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); } } }

  /// <summary>
  /// The native result is converted to an object before self's handle is freed, and only then
  /// returned, so the conversion happens while self is still retained.
  /// </summary>
  public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable){ var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); var managedReturn = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture(selfHandle, markNonReadable)); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); return managedReturn; }

  /// <summary>
  /// It uses the same retain, call, convert, free order as GetTexture above. audioType crosses as
  /// an int alongside the three flags.
  /// </summary>
  public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType){ var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); var managedReturn = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(selfHandle, threeD, stream, compressed, audioType)); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); return managedReturn; }

  /// <summary>
  /// hash and crc are forwarded unchanged alongside the pinned url, and self is retained only for
  /// the duration of the native call.
  /// </summary>
  public static void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, nint hash, uint crc){ unsafe { fixed (char* urlFixed = url) { var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(selfHandle, new IntPtr(urlFixed), hash, crc); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); } } }

  /// <summary>
  /// It uses the same pin, retain, call, free sequence as the WWW wrapper above, and hash and crc
  /// pass through untouched.
  /// </summary>
  public static void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(object self, string url, nint hash, uint crc){ unsafe { fixed (char* urlFixed = url) { var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(selfHandle, new IntPtr(urlFixed), hash, crc); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); } } }

  /// <summary>
  /// Although it carries only a double, self is passed as a retained handle rather than a native
  /// pointer. That handle is freed once the native SetTime returns.
  /// </summary>
  public static void DirectorPlayer_CUSTOM_SetTime(object self, double time){ var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.DirectorPlayer_CUSTOM_SetTime(selfHandle, time); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); }

  /// <summary>
  /// playable is an nint forwarded directly, so the Playable time and duration wrappers involve no
  /// object lookup and no handle.
  /// </summary>
  public static double Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(nint playable){ return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable); }

  public static double Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(nint playable){ return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable); }

  public static void Playable_CUSTOM_INTERNAL_CALL_SetTimeInternal(nint playable, double time){ PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetTimeInternal(playable, time); }

  public static void Playable_CUSTOM_INTERNAL_CALL_SetDurationInternal(nint playable, double duration){ PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetDurationInternal(playable, duration); }

  /// <summary>
  /// time is a double forwarded as is. The three AudioSource scheduling wrappers differ only in the
  /// native entry they reach.
  /// </summary>
  public static void AudioSource_CUSTOM_PlayScheduled(object self, double time){ PInvokeCalls.AudioSource_CUSTOM_PlayScheduled((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, time); }

  public static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time){ PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, time); }

  public static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time){ PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, time); }

  /// <summary>
  /// castType is reduced to a type id by TypeInformation.GetTypeIdFromType before crossing, while
  /// handle and version are forwarded unchanged. The result handle becomes an object via
  /// GCHandleToObject.
  /// </summary>
  public static object Playables_CUSTOM_CastToInternal(Type castType, nint handle, int version){ return GCHandledObjects.GCHandleToObject(PInvokeCalls.Playables_CUSTOM_CastToInternal(TypeInformation.GetTypeIdFromType(castType), handle, version)); }

  /// <summary>
  /// The return conversion happens inside the fixed block, so sceneName stays pinned until the
  /// returned handle has been converted. A null sceneName yields a null pointer under fixed.
  /// </summary>
  public static object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame){ unsafe { fixed (char* sceneNameFixed = sceneName) { var managedReturn = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(new IntPtr(sceneNameFixed), sceneBuildIndex, isAdditive, mustCompleteNextFrame)); return managedReturn; } } }

  /// <summary>
  /// outSuccess is an nint forwarded unchanged. The returned object comes from GCHandleToObject and
  /// is converted while sceneName is still pinned.
  /// </summary>
  public static object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex, bool immediately, nint outSuccess){ unsafe { fixed (char* sceneNameFixed = sceneName) { var managedReturn = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal(new IntPtr(sceneNameFixed), sceneBuildIndex, immediately, outSuccess)); return managedReturn; } } }

  /// <summary>
  /// keywords goes through ArrayToGCHandle while self is held by a retained handle that is freed
  /// after the call. paramValue is forwarded unchanged.
  /// </summary>
  public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(object self, object keywords, int minimumConfidence, nint paramValue){ var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(selfHandle, GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, paramValue); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); }

  /// <summary>
  /// The grammar file path is pinned around the whole retain, call, free sequence, so the pointer
  /// outlives the native call.
  /// </summary>
  public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence, nint paramValue){ unsafe { fixed (char* grammarFilePathFixed = grammarFilePath) { var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(selfHandle, new IntPtr(grammarFilePathFixed), minimumConfidence, paramValue); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); } } }

  /// <summary>
  /// Two ints and an nint pass through. Only self needs a handle, and it is released right after
  /// Create returns.
  /// </summary>
  public static void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(object self, int minimumConfidence, int topicConstraint, nint paramValue){ var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self); PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(selfHandle, minimumConfidence, topicConstraint, paramValue); GCHandledObjects.FreeRetainedGCHandledObject(selfHandle); }

  /// <summary>
  /// item is retained for the native call, the bool result is saved, and the handle is freed before
  /// returning. The handle is therefore released at the same point whether waitUntilDone is true or
  /// false.
  /// </summary>
  public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone){ var itemHandle = GCHandledObjects.ObjectToGCHandleRetain(item); var managedReturn = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(itemHandle, waitUntilDone); GCHandledObjects.FreeRetainedGCHandledObject(itemHandle); return managedReturn; }

  /// <summary>
  /// It uses the same retain, call, free sequence as the app-thread variant above, and only the
  /// native entry differs.
  /// </summary>
  public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone){ var itemHandle = GCHandledObjects.ObjectToGCHandleRetain(item); var managedReturn = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(itemHandle, waitUntilDone); GCHandledObjects.FreeRetainedGCHandledObject(itemHandle); return managedReturn; }

  /// <summary>
  /// id is a uint passed straight through.
  /// </summary>
  public static void Cursor_CUSTOM_SetCustomCursor(uint id){ PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id); }

  /// <summary>
  /// relativeFilePath is pinned with fixed, while folder is a plain int and showWarning passes
  /// through.
  /// </summary>
  public static void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning){ unsafe { fixed (char* relativeFilePathFixed = relativeFilePath) { PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, new IntPtr(relativeFilePathFixed), showWarning); } } }

  /// <summary>
  /// Each of the five object arguments is reduced independently, so any neighbor left null becomes
  /// IntPtr.Zero while the others still pass real pointers. For example, a terrain given only a
  /// right neighbor sends zero for left, top and bottom.
  /// </summary>
  public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom){ PInvokeCalls.Terrain_CUSTOM_SetNeighbors((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (left == null) ? IntPtr.Zero : ((Object)left).m_CachedPtr, (top == null) ? IntPtr.Zero : ((Object)top).m_CachedPtr, (right == null) ? IntPtr.Zero : ((Object)right).m_CachedPtr, (bottom == null) ? IntPtr.Zero : ((Object)bottom).m_CachedPtr); }

  /// <summary>
  /// sargs and bargs both go through ArrayToGCHandle, and a null string from native is returned as
  /// an empty string. The Point and Area variants below add one more nint and otherwise match.
  /// </summary>
  public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, nint backgroundColor, int foregroundText){ var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText); return (ret != null) ? ret : ""; }

  /// <summary>
  /// pos is an extra nint forwarded unchanged, and null results still become an empty string.
  /// </summary>
  public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, nint backgroundColor, int foregroundText, nint pos){ var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos); return (ret != null) ? ret : ""; }

  /// <summary>
  /// area is an extra nint forwarded unchanged, and null results still become an empty string.
  /// </summary>
  public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, nint backgroundColor, int foregroundText, nint area){ var ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area); return (ret != null) ? ret : ""; }

  /// <summary>
  /// id and byUser pass through, and the bool is native's answer.
  /// </summary>
  public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser){ return PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser); }

  /// <summary>
  /// The Profiler memory getters take no arguments and return the native uint unchanged, with no
  /// scaling or unit conversion here.
  /// </summary>
  public static uint Profiler_Get_Custom_PropUsedHeapSize(){ return PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize(); }

  public static uint Profiler_CUSTOM_GetMonoHeapSize(){ return PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize(); }

  public static uint Profiler_CUSTOM_GetMonoUsedSize(){ return PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize(); }

  public static uint Profiler_CUSTOM_GetTempAllocatorSize(){ return PInvokeCalls.Profiler_CUSTOM_GetTempAllocatorSize(); }

  public static uint Profiler_CUSTOM_GetTotalAllocatedMemory(){ return PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory(); }

  public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory(){ return PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory(); }

  public static uint Profiler_CUSTOM_GetTotalReservedMemory(){ return PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory(); }

  /// <summary>
  /// The bool result is returned as native gives it, and size is forwarded without validation.
  /// </summary>
  public static bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size){ return PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize(size); }

  /// <summary>
  /// The getter and the setter below share the self-to-pointer rule, and the seed crosses as a uint
  /// in both directions.
  /// </summary>
  public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self){ return PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr); }

  public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue){ PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue); }

  /// <summary>
  /// t, restart and fixedTimeStep are forwarded, and the bool result is native's.
  /// </summary>
  public static bool ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart, bool fixedTimeStep){ return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, t, restart, fixedTimeStep); }

  /// <summary>
  /// system and subEmitter are both reduced to native pointers, each null becoming IntPtr.Zero
  /// independently. type and properties are plain ints.
  /// </summary>
  public static void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(object system, object subEmitter, int type, int properties){ PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, (subEmitter == null) ? IntPtr.Zero : ((Object)subEmitter).m_CachedPtr, type, properties); }

  /// <summary>
  /// characters is pinned for the call, and self is reduced to its native pointer, so this wrapper
  /// creates no handle.
  /// </summary>
  public static void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style){ unsafe { fixed (char* charactersFixed = characters) { PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, new IntPtr(charactersFixed), size, style); } } }

  /// <summary>
  /// streams is an int passed together with the enabled flag.
  /// </summary>
  public static void ParticleSystemRenderer_CUSTOM_Internal_SetVertexStreams(object self, int streams, bool enabled){ PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_SetVertexStreams((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, streams, enabled); }

  /// <summary>
  /// id and paramValue pass straight through to the Animator entry.
  /// </summary>
  public static void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue){ PInvokeCalls.Animator_CUSTOM_SetBoolID((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, id, paramValue); }

  /// <summary>
  /// Unlike the Animator version above, the target is an nint forwarded directly rather than read
  /// from m_CachedPtr.
  /// </summary>
  public static void AnimatorControllerPlayable_CUSTOM_SetBoolID(nint that, int id, bool paramValue){ PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolID(that, id, paramValue); }

  /// <summary>
  /// particles goes through ArrayToGCHandle, and offset and count are forwarded without being
  /// checked against the array length here.
  /// </summary>
  public static void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(object ps, int type, object particles, int offset, int count){ PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT((ps == null) ? IntPtr.Zero : ((Object)ps).m_CachedPtr, type, GCHandledObjects.ArrayToGCHandle(particles), offset, count); }

  /// <summary>
  /// The NonAlloc physics wrappers pass the caller's results array via ArrayToGCHandle and return
  /// the native int directly. The All and OverlapSphere variants instead convert a returned handle
  /// into an array with GCHandleToPinnedArrayObject.
  /// </summary>
  public static int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(nint origin, nint direction, object results, float maxDistance, int layermask, int queryTriggerInteraction){ return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction); }

  /// <summary>
  /// It returns a managed array built from the native handle rather than filling a caller-supplied
  /// array.
  /// </summary>
  public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(nint position, float radius, int layerMask, int queryTriggerInteraction){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask, queryTriggerInteraction)); }

  /// <summary>
  /// results is passed in as an array handle, and the int count comes from native.
  /// </summary>
  public static int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(nint position, float radius, object results, int layerMask, int queryTriggerInteraction){ return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(position, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction); }

  /// <summary>
  /// The two capsule points and radius are forwarded as given, results is passed as an array
  /// handle, and the int comes from native.
  /// </summary>
  public static int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(nint point0, nint point1, float radius, object results, int layerMask, int queryTriggerInteraction){ return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(point0, point1, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction); }

  /// <summary>
  /// The two capsule points, radius and direction are forwarded, and the result handle becomes an
  /// array via GCHandleToPinnedArrayObject.
  /// </summary>
  public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(nint point1, nint point2, float radius, nint direction, float maxDistance, int layermask, int queryTriggerInteraction){ return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction)); }

  /// <summary>
  /// It takes the same inputs as CapsuleCastAll plus results, and returns the native int instead of
  /// a new array.
  /// </summary>
  public static int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(nint point1, nint point2, float radius, nint direction, object results, float maxDistance, int layermask, int queryTriggerInteraction){ return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(point1, point2, radius, direction, GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction); }
 }
}
