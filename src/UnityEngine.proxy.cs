/*
 * Forwards engine calls from managed game code to native entry points on PInvokeCalls, with one
 * static wrapper for each call. Each wrapper turns an engine object into its native pointer by
 * reading m_CachedPtr, or into IntPtr.Zero when it is null. It pins string arguments with fixed so
 * their characters can be handed over as a raw pointer, and it maps System.Type arguments to
 * numeric ids through TypeInformation. Setters return nothing. Getters and loaders take the handle
 * that the native call returns and convert it back with either GCHandleToObject or
 * GCHandleToPinnedArrayObject, chosen per call. No state is kept between calls, so the wrappers
 * need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public unsafe static partial class InternalCalls
    {
        /// <summary>
        /// Every setter has this shape. A null target becomes IntPtr.Zero instead of throwing. A
        /// non-null target must be a UnityEngine.Object, or the cast throws InvalidCastException
        /// before any native call is made. The bool is forwarded unchanged and nothing is returned,
        /// so the caller gets no result or status back from the native side.
        /// </summary>
        public static void TextMesh_Set_Custom_PropRichText(object @self, bool @paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropRichText((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Handles the target the same way as the text mesh setter. Each Canvas flag below is sent
        /// by its own native call, so setting one neither reads nor writes the others on this side.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverridePixelPerfect(object @self, bool @paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Sends only the PixelPerfect value. The override flag set by the wrapper above is a
        /// separate native call and is not touched here.
        /// </summary>
        public static void Canvas_Set_Custom_PropPixelPerfect(object @self, bool @paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Sends the sorting override flag through its own entry point, using the same null-to-zero
        /// pointer rule as the other setters.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverrideSorting(object @self, bool @paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// The three CanvasGroup setters differ only in the native entry point they call. A change
        /// to the target conversion has to be repeated in each one.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropInteractable(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the raycast-blocking flag. A null group still results in a native call, made
        /// with a zero pointer.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the ignore-parent flag through its own entry point.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// The CanvasRenderer flags each go through a separate entry point, and the managed side
        /// does not check one flag against another.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropIsMask(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the pop-instruction flag. No other CanvasRenderer state is sent with it.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the cull flag with the same target conversion as the other setters.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropCull(object @self, bool @paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropCull((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// The ParticleEmitter setters share this pattern. Each one forwards a single bool for the
        /// emitter pointer.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmit(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the world-space flag for the emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the random-rotation flag for the emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropRndRotation(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the enabled flag. It is sent through its own PInvokeCalls entry point like
        /// every other property here.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEnabled(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// The ParticleAnimator setters send one bool each and return nothing.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// Forwards the autodestruct flag. Its effect depends entirely on the native side, since
        /// nothing happens here after the call.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropAutodestruct(object @self, bool @paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, @paramValue);
        }
        /// <summary>
        /// The path is pinned by fixed for the length of the block, so the char pointer stays valid
        /// while the native call reads it. A null path gives a null pointer, which arrives as
        /// IntPtr.Zero. crc and offset pass through unchanged. The result is converted and returned
        /// inside the block, so the string is still pinned when the native call runs.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromFileAsync(string path, uint crc, ulong offset)
        {
            fixed (char* itemPtr1 = path)
            {
                // The native call returns a handle, not an object. GCHandleToObject turns that
                // handle back into the managed object that is returned.
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync((IntPtr)itemPtr1, crc, offset));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Uses the same marshalling as the async path loader above; only the native entry point
        /// differs. Any change to the argument order has to be made in both wrappers.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromFile(string path, uint crc, ulong offset)
        {
            fixed (char* itemPtr2 = path)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile((IntPtr)itemPtr2, crc, offset));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The binary data is not pinned with fixed the way strings are. It goes through
        /// ArrayToGCHandle, and the handle that helper produces is what the native side receives,
        /// followed by crc unchanged.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, uint crc)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary), crc));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Marshals the same way as the async memory loader: the array goes in as a handle and the
        /// result comes back through GCHandleToObject.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, uint crc)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary), crc));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Combines all three argument conversions in this order: the bundle object to its
        /// m_CachedPtr, the asset name to a pinned char pointer, and the requested System.Type to
        /// an id from GetTypeIdFromType.
        /// </summary>
        public static object AssetBundle_CUSTOM_Load(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr3 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_Load((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr3, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Converts its arguments the same way as the synchronous Load. The returned handle goes
        /// through GCHandleToObject like the other single-result bundle loaders.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAsync(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr4 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsync((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr4, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Takes the same three arguments in the same order as Load. Only the native entry point
        /// differs.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAsset_Internal(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr5 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr5, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Async form of the single-asset load. The name stays pinned until the handle has been
        /// converted and returned.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr6 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr6, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Unlike the single-asset loaders, this wrapper converts its result with
        /// GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr7 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr7, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Although its arguments match the synchronous sub-asset loader, this wrapper converts its
        /// result with GCHandleToObject, so the two do not share a result conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object @self, string name, System.Type type)
        {
            fixed (char* itemPtr8 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr8, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// No string argument is involved, so there is no fixed block. Only the bundle pointer and
        /// the type id are passed, and the result goes through the pinned-array conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAll(object @self, System.Type type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAll((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// evt is forwarded as a plain int with no range check on this side. The result uses the
        /// pinned-array conversion.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object @self, int evt)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetCommandBuffers((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, evt));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The requested component type reaches native code only as the id from GetTypeIdFromType.
        /// Two Type objects that map to the same id therefore give the same call.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object @self, System.Type type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponent((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same argument conversion as GetComponent; only the native entry point differs.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInParent(object @self, System.Type type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentInParent((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The component type is converted to an id exactly as in the lookups above. The result is
        /// the object converted from the returned handle.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object @self, System.Type componentType)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(componentType)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// self is already a native-sized integer, so it is forwarded without the null check and
        /// m_CachedPtr read that the object wrappers apply. A zero value reaches the native call
        /// unchanged, along with instanceID.
        /// </summary>
        public static object CombineInstance_CUSTOM_InternalGetMesh(nint @self, int instanceID)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(@self, instanceID));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Mirrors the Camera command-buffer getter. The Light pointer and evt are forwarded, and
        /// the result uses the pinned-array conversion.
        /// </summary>
        public static object Light_CUSTOM_GetCommandBuffers(object @self, int evt)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetCommandBuffers((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, evt));
            return __unmarshaled__result;
        }
        /// <summary>
        /// submesh is passed without a range check on this side. The returned handle goes through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Mesh_CUSTOM_GetTrianglesImpl(object @self, int submesh)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, submesh));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Uses the same marshalling as the triangle getter, with a different native entry point.
        /// </summary>
        public static object Mesh_CUSTOM_GetIndicesImpl(object @self, int submesh)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, submesh));
            return __unmarshaled__result;
        }
        /// <summary>
        /// index is forwarded without a bounds check here. The result is converted with
        /// GCHandleToObject.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_GetChild((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Static load with no target object, so the only arguments are the pinned path pointer and
        /// the type id. A null path arrives as IntPtr.Zero.
        /// </summary>
        public static object Resources_CUSTOM_Load(string path, System.Type systemTypeInstance)
        {
            fixed (char* itemPtr9 = path)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_Load((IntPtr)itemPtr9, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Converts its arguments the same way as the synchronous Resources load. The path stays
        /// pinned until the returned handle has been converted.
        /// </summary>
        public static object Resources_CUSTOM_LoadAsync(string path, System.Type type)
        {
            fixed (char* itemPtr10 = path)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAsync((IntPtr)itemPtr10, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Uses the pinned-array conversion for its result, unlike the single Resources loads
        /// above, which use GCHandleToObject.
        /// </summary>
        public static object Resources_CUSTOM_LoadAll(string path, System.Type systemTypeInstance)
        {
            fixed (char* itemPtr11 = path)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_LoadAll((IntPtr)itemPtr11, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// nameID is an int key passed straight through. No string name is pinned for this call.
        /// </summary>
        public static object Material_CUSTOM_GetTexture(object @self, int nameID)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_CUSTOM_GetTexture((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, nameID));
            return __unmarshaled__result;
        }
        /// <summary>
        /// miplevel is forwarded unchanged. Pixel results come back through the pinned-array
        /// conversion.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object @self, int miplevel)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels32((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, miplevel));
            return __unmarshaled__result;
        }
        /// <summary>
        /// quality is forwarded as given, with no clamping on this side, and the encoded result
        /// uses the pinned-array conversion.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToJPG(object @self, int quality)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, quality));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same marshalling as the Texture2D pixel getter, applied to the Texture3D pointer.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels(object @self, int miplevel)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, miplevel));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Differs from the Texture3D getter above only in its native entry point. Both convert
        /// with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels32(object @self, int miplevel)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels32((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, miplevel));
            return __unmarshaled__result;
        }
        /// <summary>
        /// streamIndex is forwarded unchanged, and the result uses the pinned-array conversion.
        /// </summary>
        public static object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(object @self, int streamIndex)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, streamIndex));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The target parameter is named system instead of self, but it is converted the same way:
        /// null gives IntPtr.Zero and anything else must cast to UnityEngine.Object.
        /// </summary>
        public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// index is passed without a range check on this side. The single result goes through
        /// GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The SubEmittersModule getters below share one shape: the system pointer plus an index,
        /// returning one converted object.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same shape as GetBirth, calling a different native entry point.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same shape as GetBirth, calling a different native entry point.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same shape as GetBirth, calling a different native entry point.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(object system, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem((system!=null)?(((UnityEngine.Object)system).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Here type is a plain int, not a System.Type, so it skips GetTypeIdFromType and is
        /// forwarded as is.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, int type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT((ps!=null)?(((UnityEngine.Object)ps).m_CachedPtr):IntPtr.Zero, type));
            return __unmarshaled__result;
        }
        /// <summary>
        /// index is forwarded unchecked, and the result uses the pinned-array conversion.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Like the combine-instance getter, the self value is a raw native-sized integer that is
        /// passed through with no null handling.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(nint @self, int instanceID)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(@self, instanceID));
            return __unmarshaled__result;
        }
        /// <summary>
        /// type is an int forwarded unchanged. It is not a System.Type and gets no id mapping.
        /// </summary>
        public static object AudioSource_CUSTOM_GetCustomCurve(object @self, int type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, type));
            return __unmarshaled__result;
        }
        /// <summary>
        /// index is forwarded without a range check here, and the result is a single object
        /// converted from the returned handle.
        /// </summary>
        public static object Animation_CUSTOM_GetStateAtIndex(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetStateAtIndex((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Maps the behaviour type to an id and returns a single converted object.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviour(object @self, System.Type type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBehaviour((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Takes the same arguments as GetBehaviour but converts its result with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviours(object @self, System.Type type)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetBehaviours((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return __unmarshaled__result;
        }
        /// <summary>
        /// layerIndex is forwarded unchanged, and the result uses the pinned-array conversion.
        /// </summary>
        public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object @self, int layerIndex)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, layerIndex));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same marshalling as the current-clip getter; only the native entry point differs.
        /// </summary>
        public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object @self, int layerIndex)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, layerIndex));
            return __unmarshaled__result;
        }
        /// <summary>
        /// humanBoneId is an int forwarded as is. A single object is converted from the returned
        /// handle.
        /// </summary>
        public static object Animator_CUSTOM_GetBoneTransform(object @self, int humanBoneId)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBoneTransform((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, humanBoneId));
            return __unmarshaled__result;
        }
        /// <summary>
        /// that is a native-sized integer passed straight through with no null check. layerIndex
        /// follows it unchanged.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(nint that, int layerIndex)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(that, layerIndex));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Uses the same raw-pointer forwarding as the current-clip variant above.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(nint that, int layerIndex)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(that, layerIndex));
            return __unmarshaled__result;
        }
        /// <summary>
        /// index is forwarded without a bounds check on this side.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamapTexture(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Returns a single object converted from the handle. index is forwarded unchanged.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetMaterial(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// Same marshalling as GetMaterial, through a different native entry point.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetPopMaterial(object @self, int index)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, index));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The JSON text is pinned and passed as a char pointer, and the target type is passed as
        /// its id. The result is converted while the text is still pinned.
        /// </summary>
        public static object JsonUtility_CUSTOM_FromJson(string json, System.Type type)
        {
            fixed (char* itemPtr12 = json)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.JsonUtility_CUSTOM_FromJson((IntPtr)itemPtr12, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The bundle name is pinned and forwarded with the manifest pointer. The result uses the
        /// pinned-array conversion.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetDirectDependencies(object @self, string assetBundleName)
        {
            fixed (char* itemPtr13 = assetBundleName)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr13));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Same marshalling as the direct-dependency getter; only the native entry point differs.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllDependencies(object @self, string assetBundleName)
        {
            fixed (char* itemPtr14 = assetBundleName)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr14));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The component type is given as a string and pinned, not mapped through GetTypeIdFromType
        /// as in the GameObject lookup that takes a System.Type.
        /// </summary>
        public static object Component_CUSTOM_GetComponent(object @self, string type)
        {
            fixed (char* itemPtr15 = type)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_CUSTOM_GetComponent((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr15));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Looks the component up by a pinned type-name string, in the same way as the Component
        /// overload above.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentByName(object @self, string type)
        {
            fixed (char* itemPtr16 = type)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentByName((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr16));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The class name is sent as a pinned string. This is a different path from
        /// Internal_AddComponentWithType, which sends a type id.
        /// </summary>
        public static object GameObject_CUSTOM_AddComponentInternal(object @self, string className)
        {
            fixed (char* itemPtr17 = className)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_AddComponentInternal((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr17));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// screenPosition is a native-sized integer forwarded unchanged. Whatever it holds reaches
        /// the native call without any managed conversion.
        /// </summary>
        public static object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object @self, nint screenPosition)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, screenPosition));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The name is pinned for the call and a null name arrives as IntPtr.Zero. A single
        /// converted object is returned.
        /// </summary>
        public static object Transform_CUSTOM_Find(object @self, string name)
        {
            fixed (char* itemPtr18 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_Find((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr18));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The input name is pinned and forwarded with the material pointer. The result is a single
        /// converted object.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetProceduralTexture(object @self, string inputName)
        {
            fixed (char* itemPtr19 = inputName)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr19));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Same marshalling as GetProceduralTexture, with the texture name as the pinned string.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetGeneratedTexture(object @self, string textureName)
        {
            fixed (char* itemPtr20 = textureName)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr20));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// Both object arguments are converted independently, so either one can be null and still
        /// be sent as IntPtr.Zero. The result uses the pinned-array conversion.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(object ps, object go)
        {
            object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT((ps!=null)?(((UnityEngine.Object)ps).m_CachedPtr):IntPtr.Zero, (go!=null)?(((UnityEngine.Object)go).m_CachedPtr):IntPtr.Zero));
            return __unmarshaled__result;
        }
        /// <summary>
        /// The sub-path is pinned and forwarded. Results come back through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object AudioMixer_CUSTOM_FindMatchingGroups(object @self, string subPath)
        {
            fixed (char* itemPtr21 = subPath)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr21));
                return __unmarshaled__result;
            }
        }
        /// <summary>
        /// The snapshot name is pinned for the call, and the single result is converted with
        /// GCHandleToObject.
        /// </summary>
        public static object AudioMixer_CUSTOM_FindSnapshot(object @self, string name)
        {
            fixed (char* itemPtr22 = name)
            {
                object __unmarshaled__result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot((@self!=null)?(((UnityEngine.Object)@self).m_CachedPtr):IntPtr.Zero, (IntPtr)itemPtr22));
                return __unmarshaled__result;
            }
        }
    }
}
