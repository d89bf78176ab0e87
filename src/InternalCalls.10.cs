/*
 * Forwards managed calls to the native engine through InternalCalls.PInvokeCalls, with one static
 * wrapper for each native entry point. Each wrapper first turns its arguments into raw values. An
 * object argument becomes the IntPtr held in its m_CachedPtr field, or zero when the reference is
 * null. A string argument is pinned with fixed, so the address of its UTF-16 characters can be
 * passed during the call. IntPtr arguments pass through untouched, and integer results come back
 * unchanged. The class keeps no state between calls, so the wrappers add no ordering rules of
 * their own.
 */
using System;
using Windows.UI.Notifications;
using Windows.Data.Xml.Dom;
using Windows.Storage;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an integer from an animator object. A null self is sent as handle zero instead of
        /// being dereferenced, so the null case reaches the native side rather than failing here. A
        /// non-null argument that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static int Animator_Get_Custom_PropParameterCount(System.Object self)
        {
            // Example: with self == null the native entry receives (IntPtr)0. With a live object
            // it receives whatever m_CachedPtr holds now, because the field is read on every call
            // and never stored by this class.
            var tmp = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropParameterCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Uses the same handle conversion as the parameter-count getter. The int from the engine
        /// is returned without range checks or mapping to an enum type.
        /// </summary>
        public static int Animator_Get_Custom_PropCullingMode(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropCullingMode((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Has the same shape as the culling-mode getter but its own native entry. All these
        /// getters return int, so calling the wrong one compiles and quietly returns a different
        /// property.
        /// </summary>
        public static int Animator_Get_Custom_PropRecorderMode(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderMode((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Hashes a name on the native side. The fixed statement pins the string so the garbage
        /// collector cannot move it while its address is in use. The pointer is valid only inside
        /// the block, so the native call must not keep it after it returns. A null name gives a
        /// null pointer, not an exception.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(System.String name)
        {
            fixed (System.Char* char_name = name)
            {
                // The return sits inside the fixed block. The int result is a value copy, so
                // unpinning the string when the block exits does not affect it.
                var tmp = InternalCalls.PInvokeCalls.Animator_CUSTOM_StringToHash((System.IntPtr)char_name);
                return tmp;
            }
        }
        /// <summary>
        /// Takes a raw IntPtr instead of an object, so no null-to-zero mapping happens here.
        /// Whatever value the caller holds, including zero, is forwarded as it is.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(System.IntPtr that)
        {
            var tmp = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(that);
            return tmp;
        }
        /// <summary>
        /// Like the layer-count wrapper, it forwards that unchanged and returns the engine's count
        /// as received.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(System.IntPtr that)
        {
            var tmp = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(that);
            return tmp;
        }
        /// <summary>
        /// Uses the same pinning pattern as Animator_CUSTOM_StringToHash but goes to a separate
        /// native entry. Nothing here checks that the two entries produce the same hash for the
        /// same name.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_StringToHash(System.String name)
        {
            fixed (System.Char* char_name = name)
            {
                var tmp = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash((System.IntPtr)char_name);
                return tmp;
            }
        }
        /// <summary>
        /// Starts a run of TerrainData getters that all use the object-to-handle conversion. Each
        /// maps to its own native entry. Because every one takes System.Object and returns int,
        /// swapping two calls would return the wrong dimension without any compile-time error.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Pairs with the width getter. The two values come from separate native calls, so they are
        /// read at slightly different moments.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapHeight(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The Internal_ property goes to a distinct native entry. This wrapper applies no
        /// conversion to the returned value.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_heightmapResolution(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropDetailWidth(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropDetailHeight(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropDetailResolution(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The per-patch value comes from its own entry and is not derived here from
        /// DetailResolution or any other getter.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Returns the count as an int. An empty terrain reports whatever the engine sends, and
        /// nothing here substitutes a default.
        /// </summary>
        public static int TerrainData_Get_Custom_PropTreeInstanceCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropAlphamapLayers(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Has the same handle rules as the other TerrainData getters. Passing a Terrain instead of
        /// its TerrainData still passes the cast, because both are UnityEngine.Object, but it
        /// reaches this entry with the wrong kind of handle.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The Terrain getters take the terrain component itself. The cast accepts any
        /// UnityEngine.Object, so a mismatched object is not caught here.
        /// </summary>
        public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Returned as a plain int. Negative values sent by the engine pass through unchanged,
        /// because nothing in the wrapper clamps the result.
        /// </summary>
        public static int Terrain_Get_Custom_PropLightmapIndex(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Kept apart from the baked lightmap index by a separate native entry. The two indices are
        /// not compared or combined here.
        /// </summary>
        public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Terrain_Get_Custom_PropReflectionProbeUsage(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The result is an enum-like value carried as an int. Turning it into a typed value is
        /// left to the caller.
        /// </summary>
        public static int Terrain_Get_Custom_PropMaterialType(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropMaterialType((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Terrain_Get_Custom_PropEditorRenderFlags(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Text layout getters for GUIText. Alignment, anchor and style arrive as raw ints, and the
        /// wrapper does no mapping.
        /// </summary>
        public static int GUIText_Get_Custom_PropAlignment(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAlignment((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int GUIText_Get_Custom_PropAnchor(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAnchor((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The size is passed back exactly as the engine reports it. A zero result is returned, not
        /// replaced.
        /// </summary>
        public static int GUIText_Get_Custom_PropFontSize(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontSize((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int GUIText_Get_Custom_PropFontStyle(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontStyle((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// TextMesh has its own native entries for the same property names as GUIText. A TextMesh
        /// must go to these wrappers, even though the GUIText ones would also accept it as a
        /// System.Object.
        /// </summary>
        public static int TextMesh_Get_Custom_PropFontSize(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontSize((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TextMesh_Get_Custom_PropFontStyle(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontStyle((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TextMesh_Get_Custom_PropAlignment(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAlignment((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int TextMesh_Get_Custom_PropAnchor(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAnchor((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Font metrics come back as ints from the native font object. Ascent, line height and size
        /// are separate calls and are not kept consistent with one another here.
        /// </summary>
        public static int Font_Get_Custom_PropAscent(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Font_Get_Custom_PropAscent((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Font_Get_Custom_PropLineHeight(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Font_Get_Custom_PropLineHeight((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Font_Get_Custom_PropFontSize(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontSize((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Starts the Canvas getters. The null-to-zero conversion is the same as elsewhere, so a
        /// destroyed or missing canvas reference still produces a native call.
        /// </summary>
        public static int Canvas_Get_Custom_PropRenderMode(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderMode((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Canvas_Get_Custom_PropRenderOrder(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderOrder((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The sorting order is returned as received. Comparing it with other canvases is done by
        /// the caller, not here.
        /// </summary>
        public static int Canvas_Get_Custom_PropSortingOrder(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingOrder((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Canvas_Get_Custom_PropTargetDisplay(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// This value crosses the boundary as an int, like every other getter in this class. The
        /// wrapper does no unit conversion.
        /// </summary>
        public static int Canvas_Get_Custom_PropSortingGridNormalizedSize(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int Canvas_Get_Custom_PropSortingLayerID(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Comes from a separate entry from SortingLayerID, so the two can be read independently
        /// and may differ.
        /// </summary>
        public static int Canvas_Get_Custom_PropCachedSortingLayerValue(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// CanvasRenderer getters report counts and depths as ints. A count of zero is a normal
        /// result and is returned unchanged.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropMaterialCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int CanvasRenderer_Get_Custom_PropPopMaterialCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int CanvasRenderer_Get_Custom_PropRelativeDepth(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The absolute and relative depths come from different native entries. Neither is computed
        /// from the other here.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Returns the emitter's particle count from one native call. The value can change right
        /// after, because the wrapper holds no snapshot.
        /// </summary>
        public static int ParticleEmitter_Get_Custom_PropParticleCount(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int ParticleRenderer_Get_Custom_PropParticleRenderMode(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The X and Y tile counts are separate calls. A caller needing both makes two native round
        /// trips.
        /// </summary>
        public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile(System.Object self)
        {
            var tmp = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// Mixes a raw class handle, forwarded as is, with a pinned message string. The message
        /// address is valid only until the fixed block ends.
        /// </summary>
        public static unsafe int AndroidJNI_CUSTOM_ThrowNew(System.IntPtr clazz, System.String message)
        {
            fixed (System.Char* char_message = message)
            {
                var tmp = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz, (System.IntPtr)char_message);
                return tmp;
            }
        }
        /// <summary>
        /// Both identifiers are raw handles forwarded without checks. Zero values are not
        /// intercepted here.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetIntField(System.IntPtr obj, System.IntPtr fieldID)
        {
            var tmp = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj, fieldID);
            return tmp;
        }
        /// <summary>
        /// Same as the instance field reader, but the first handle is a class rather than an
        /// object. The wrapper cannot tell them apart.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStaticIntField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            var tmp = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz, fieldID);
            return tmp;
        }
        /// <summary>
        /// Combines both conversions: self becomes a handle or zero, and name is pinned. The handle
        /// is computed inside the fixed block, so both values are ready together for the single
        /// native call.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(System.Object self, System.String name)
        {
            fixed (System.Char* char_name = name)
            {
                var tmp = InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_FindKernel((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_name);
                return tmp;
            }
        }
        /// <summary>
        /// Follows the same pattern as FindKernel. The lookup result is whatever int the engine
        /// returns, including any not-found value it uses.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(System.Object self, System.String blendShapeName)
        {
            fixed (System.Char* char_blendShapeName = blendShapeName)
            {
                var tmp = InternalCalls.PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_blendShapeName);
                return tmp;
            }
        }
        /// <summary>
        /// Each object is mapped on its own, so a null targetTexture becomes zero while self can
        /// still be a valid handle. Example: RenderProbe(probe, null) sends (probeHandle, 0), and
        /// RenderProbe(null, tex) sends (0, texHandle).
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(System.Object self, System.Object targetTexture)
        {
            var tmp = InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (targetTexture==null)?((System.IntPtr)0):((UnityEngine.Object)targetTexture).m_CachedPtr);
            return tmp;
        }
        /// <summary>
        /// The pass name is pinned for the lookup. The material handle follows the usual
        /// null-to-zero rule.
        /// </summary>
        public static unsafe int Material_CUSTOM_FindPass(System.Object self, System.String passName)
        {
            fixed (System.Char* char_passName = passName)
            {
                var tmp = InternalCalls.PInvokeCalls.Material_CUSTOM_FindPass((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_passName);
                return tmp;
            }
        }
        /// <summary>
        /// The input name is pinned while the native side reads it. The enum result arrives as an
        /// int.
        /// </summary>
        public static unsafe int ProceduralMaterial_CUSTOM_GetProceduralEnum(System.Object self, System.String inputName)
        {
            fixed (System.Char* char_inputName = inputName)
            {
                var tmp = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_inputName);
                return tmp;
            }
        }
        /// <summary>
        /// Two stacked fixed statements pin both strings at once and release them together when the
        /// block exits. Either string may be null, and its pointer is then zero while the other is
        /// still passed.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(System.String image, System.String text)
        {
            fixed (System.Char* char_image = image)
            fixed (System.Char* char_text = text)
            {
                var tmp = InternalCalls.PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((System.IntPtr)char_image, (System.IntPtr)char_text);
                return tmp;
            }
        }
        /// <summary>
        /// The motion argument is already a raw pointer and is not pinned here. The memory it
        /// refers to must stay in place until the call returns.
        /// </summary>
        public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(System.Object self, System.IntPtr motion)
        {
            var tmp = InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, motion);
            return tmp;
        }
        /// <summary>
        /// Pairs a converted animator handle with a pinned layer name. The index returned is the
        /// engine's answer, passed back unchanged.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(System.Object self, System.String layerName)
        {
            fixed (System.Char* char_layerName = layerName)
            {
                var tmp = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetLayerIndex((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_layerName);
                return tmp;
            }
        }
        /// <summary>
        /// Reads an integer parameter by name. The name is looked up natively on every call, and no
        /// hash is cached here.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(System.Object self, System.String name)
        {
            fixed (System.Char* char_name = name)
            {
                var tmp = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIntegerString((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)char_name);
                return tmp;
            }
        }
        /// <summary>
        /// The playable variant takes a raw IntPtr, so a zero that is forwarded is
        /// indistinguishable from one the caller meant.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(System.IntPtr that, System.String layerName)
        {
            fixed (System.Char* char_layerName = layerName)
            {
                var tmp = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(that, (System.IntPtr)char_layerName);
                return tmp;
            }
        }
        /// <summary>
        /// Mirrors the animator's by-name integer getter for a playable handle, using the same
        /// pinning.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetIntegerString(System.IntPtr that, System.String name)
        {
            fixed (System.Char* char_name = name)
            {
                var tmp = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(that, (System.IntPtr)char_name);
                return tmp;
            }
        }
        /// <summary>
        /// First of the void wrappers. No value comes back to the caller, so failures cannot be
        /// detected through this method.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue);
        }
        /// <summary>
        /// Pins the message for the duration of the call. Whether execution continues afterwards
        /// depends on the native entry.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_FatalError(System.String message)
        {
            fixed (System.Char* char_message = message)
            {
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FatalError((System.IntPtr)char_message);
            }
        }
        /// <summary>
        /// Forwards the reference unchanged. Calling twice with the same obj sends it twice,
        /// because the wrapper keeps no record of deleted references.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteGlobalRef(System.IntPtr obj)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj);
        }
        /// <summary>
        /// Same shape as DeleteGlobalRef but a different native entry. Sending a global reference
        /// here, or the reverse, is not caught.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteLocalRef(System.IntPtr obj)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj);
        }
        /// <summary>
        /// Application and Object each have their own entry for this. Both map a null argument to
        /// zero in the same way.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad(System.Object mono)
        {
            InternalCalls.PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad((mono==null)?((System.IntPtr)0):((UnityEngine.Object)mono).m_CachedPtr);
        }
        /// <summary>
        /// The script text is pinned and passed by address. It is not parsed or changed here.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall(System.String script)
        {
            fixed (System.Char* char_script = script)
            {
                InternalCalls.PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((System.IntPtr)char_script);
            }
        }
        /// <summary>
        /// The URL is handed over as pinned characters. No validation or encoding is done in this
        /// wrapper.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL(System.String url)
        {
            fixed (System.Char* char_url = url)
            {
                InternalCalls.PInvokeCalls.Application_CUSTOM_OpenURL((System.IntPtr)char_url);
            }
        }
        /// <summary>
        /// Passes the object handle to a native check. A null self still triggers the call, with
        /// zero as its handle.
        /// </summary>
        public static void Object_CUSTOM_EnsureRunningOnMainThread(System.Object self)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Object_CUSTOM_DontDestroyOnLoad(System.Object target)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad((target==null)?((System.IntPtr)0):((UnityEngine.Object)target).m_CachedPtr);
        }
        /// <summary>
        /// Camera reset and render calls all take the camera object. With a null camera the native
        /// entry receives zero, and nothing here stops the call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_ResetStereoViewMatrices(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_ResetStereoProjectionMatrices(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Triggers a render through one native call and returns nothing. Results are visible only
        /// through engine state.
        /// </summary>
        public static void Camera_CUSTOM_Render(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_Render((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// A separate entry from Render, with the same handle conversion. The wrapper does not
        /// check which one suits the caller.
        /// </summary>
        public static void Camera_CUSTOM_RenderDontRestore(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderDontRestore((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// The argument is named cur here, but it goes through the same object-to-handle conversion
        /// as self.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(System.Object cur)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_SetupCurrent((cur==null)?((System.IntPtr)0):((UnityEngine.Object)cur).m_CachedPtr);
        }
        public static void Camera_CUSTOM_RemoveAllCommandBuffers(System.Object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Each get and set pair has one shape: a raw pointer to a caller-owned buffer is
        /// forwarded. The wrapper neither allocates, pins nor checks its size, so the caller must
        /// supply memory big enough for what the native entry reads or writes.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_get_color(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
        }
        public static void Gizmos_CUSTOM_INTERNAL_set_color(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
        }
        public static void Gizmos_CUSTOM_INTERNAL_get_matrix(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
        }
        public static void Gizmos_CUSTOM_INTERNAL_set_matrix(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
        }
        /// <summary>
        /// Follows the same pointer-forwarding rule as the Gizmos pairs. Get and set use distinct
        /// entries, and the direction depends on which one is called.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
        }
        /// <summary>
        /// The ambient probe is exchanged through a raw pointer like the colors. Its memory layout
        /// is not checked here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue);
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue);
        }
        /// <summary>
        /// Object-valued setters use the handle conversion, so passing null sends zero instead of
        /// throwing.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSkybox(System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSkybox((paramValue==null)?((System.IntPtr)0):((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static void RenderSettings_Set_Custom_PropSun(System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSun((paramValue==null)?((System.IntPtr)0):((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static void RenderSettings_Set_Custom_PropCustomReflection(System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection((paramValue==null)?((System.IntPtr)0):((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        /// <summary>
        /// Same pointer pair pattern as the render settings. The buffer must stay valid until the
        /// call returns.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue);
        }
        public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue);
        }
        /// <summary>
        /// Clears through one native call using the renderer's handle, or zero for null.
        /// </summary>
        public static void TrailRenderer_CUSTOM_Clear(System.Object self)
        {
            InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_Clear((self==null)?((System.IntPtr)0):((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// All drawing parameters travel behind one pointer. The caller builds and owns that block,
        /// and nothing here pins it.
        /// </summary>
        public static void Graphics_CUSTOM_DrawTexture(System.IntPtr arguments)
        {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
        }
        /// <summary>
        /// The result goes through res instead of a return value. The caller must point it at
        /// writable memory that outlives the call.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveColorBuffer(System.IntPtr res)
        {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
        }
    }
}
