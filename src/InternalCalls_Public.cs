/*
 * Each public method adapts one managed engine call to its native counterpart in PInvokeCalls by
 * turning every argument into a form the native side can take. The engine object acted on goes
 * across as its m_CachedPtr, or IntPtr.Zero when it is null. A string is pinned with fixed and
 * passed as a pointer to its first UTF-16 character. An array is handed over through
 * ArrayToGCHandle in the argument list, while any other reference object gets a retained handle
 * that is freed as soon as the native call returns. Methods share no state, so calls need no
 * particular order beyond the retain, call, free sequence inside each one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Looks up a state by name on the native object behind self. Because a null string pins to
        /// a null pointer, a null name reaches the native call as IntPtr.Zero. A non-null self that
        /// is not a UnityEngine.Object makes the cast throw InvalidCastException before any native
        /// call happens.
        /// </summary>
        public unsafe static object Animation_CUSTOM_GetState(object self, String name)
        {
            // The pinned name stays fixed only inside this block, so the native call must finish
            // reading the characters before the block ends.
            fixed(void* namePinned = name)
            {
                
                // The native call returns a handle rather than an object. GCHandleToObject turns
                // it back into the managed instance, and whatever it yields for that handle is
                // returned as is.
                var result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetState((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(namePinned)));
                return result;
            }
        }
        /// <summary>
        /// Same shape as Animation_CUSTOM_GetState, but the object is named go and the string is
        /// the root motion transform name. The result again comes back as a handle that is
        /// converted to a managed object.
        /// </summary>
        public unsafe static object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, String rootMotionTransformName)
        {
            fixed(void* rootMotionTransformNamePinned = rootMotionTransformName)
            {
                
                // A null go becomes IntPtr.Zero and a null rootMotionTransformName becomes a null
                // pointer. Both reach the native call rather than being rejected here.
                var result = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero, new IntPtr(rootMotionTransformNamePinned)));
                return result;
            }
        }
        /// <summary>
        /// searchType is not passed as a handle. TypeInformation maps it to a numeric type id
        /// first, so only types known to that table can be searched for.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, Type searchType, object resultList)
        {
            
            // resultList is retained before the call so the native side can resolve the handle
            // during it. The handle stays valid only until the free call below.
            long resultListHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultList);
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(searchType), resultListHandle);
            // The handle is released right after the native call returns, so the native side must
            // not keep it for later use. Every retain and free pair in this class follows the same
            // order.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultListHandle);
        }
        /// <summary>
        /// evt is forwarded as a plain int, and buffer is retained only for the length of the call.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            
            long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Camera_CUSTOM_AddCommandBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Retains its own handle for buffer instead of reusing one from an earlier Add call, and
        /// frees it once the removal returns.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            
            long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Same retain, call, free sequence as the Camera variant, applied to the native object
        /// behind a light.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            
            long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Light_CUSTOM_AddCommandBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Mirrors Light_CUSTOM_AddCommandBuffer, with a fresh handle retained and freed around the
        /// call.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            
            long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Array parameters skip the retain and free pair. values goes straight through
        /// ArrayToGCHandle inside the argument list, and nameID is forwarded unchanged.
        /// </summary>
        public static void Material_CUSTOM_SetFloatArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetFloatArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
        }
        /// <summary>
        /// Same pattern as SetFloatArray: self becomes its m_CachedPtr, and the array becomes a
        /// handle from ArrayToGCHandle.
        /// </summary>
        public static void Material_CUSTOM_SetVectorArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetVectorArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
        }
        public static void Material_CUSTOM_SetColorArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetColorArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
        }
        public static void Material_CUSTOM_SetMatrixArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetMatrixArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
        }
        /// <summary>
        /// The first parameter is named shader rather than self but is converted the same way. The
        /// keywords array goes through ArrayToGCHandle and passType through unchanged.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
        {
            PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant((shader != null) ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
        }
        /// <summary>
        /// index is forwarded as is, and points goes through ArrayToGCHandle. No range check on
        /// index happens here.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
        {
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, WinRTBridge.GCHandledObjects.ArrayToGCHandle(points));
        }
        /// <summary>
        /// type is forwarded as an int, and curve is held by a retained handle for the duration of
        /// the native call.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
        {
            
            long curveHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(curve);
            PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, type, curveHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(curveHandle);
        }
        /// <summary>
        /// Combines a pinned string with a retained object. The string is pinned first, then
        /// paramValue is retained inside the fixed block, so both the pointer and the handle are
        /// valid during the call.
        /// </summary>
        public unsafe static void Component_CUSTOM_SendMessageUpwards(object self, String methodName, object paramValue, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                // The handle is created inside the fixed block and freed before the block closes.
                // The object is therefore released before the method name is unpinned.
                long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                PInvokeCalls.Component_CUSTOM_SendMessageUpwards((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), paramValueHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
            }
        }
        /// <summary>
        /// Identical sequence to SendMessageUpwards. Only the native entry point differs, and
        /// options is forwarded unchanged.
        /// </summary>
        public unsafe static void Component_CUSTOM_SendMessage(object self, String methodName, object paramValue, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                PInvokeCalls.Component_CUSTOM_SendMessage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), paramValueHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
            }
        }
        /// <summary>
        /// Here the object argument is named parameter, but it is retained and freed exactly like
        /// paramValue in the other message methods.
        /// </summary>
        public unsafe static void Component_CUSTOM_BroadcastMessage(object self, String methodName, object parameter, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                long parameterHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(parameter);
                PInvokeCalls.Component_CUSTOM_BroadcastMessage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), parameterHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(parameterHandle);
            }
        }
        /// <summary>
        /// GameObject counterpart of Component_CUSTOM_SendMessageUpwards. self must be a
        /// UnityEngine.Object or null for the cast to succeed.
        /// </summary>
        public unsafe static void GameObject_CUSTOM_SendMessageUpwards(object self, String methodName, object paramValue, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), paramValueHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
            }
        }
        /// <summary>
        /// Same pin, retain, call, free order as the other message methods.
        /// </summary>
        public unsafe static void GameObject_CUSTOM_SendMessage(object self, String methodName, object paramValue, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                PInvokeCalls.GameObject_CUSTOM_SendMessage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), paramValueHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
            }
        }
        /// <summary>
        /// Last of the message methods. Its structure matches Component_CUSTOM_BroadcastMessage
        /// step for step.
        /// </summary>
        public unsafe static void GameObject_CUSTOM_BroadcastMessage(object self, String methodName, object parameter, int options)
        {
            fixed(void* methodNamePinned = methodName)
            {
                
                long parameterHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(parameter);
                PInvokeCalls.GameObject_CUSTOM_BroadcastMessage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new IntPtr(methodNamePinned), parameterHandle, options);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(parameterHandle);
            }
        }
        /// <summary>
        /// Array setter: the only conversion is self to its m_CachedPtr and imageTexCoords to a
        /// handle from ArrayToGCHandle.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetImageTexCoords(object self, object imageTexCoords)
        {
            PInvokeCalls.BillboardAsset_CUSTOM_SetImageTexCoords((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(imageTexCoords));
        }
        public static void BillboardAsset_CUSTOM_SetVertices(object self, object vertices)
        {
            PInvokeCalls.BillboardAsset_CUSTOM_SetVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices));
        }
        /// <summary>
        /// indices is passed through ArrayToGCHandle like vertices above. Nothing here checks that
        /// the two arrays agree in length.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetIndices(object self, object indices)
        {
            PInvokeCalls.BillboardAsset_CUSTOM_SetIndices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices));
        }
        /// <summary>
        /// Property setters named Set_Custom_Prop take the new value as paramValue. When that value
        /// is an array, it is passed through ArrayToGCHandle.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropMaterials((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// properties is retained for the call and freed afterwards.
        /// </summary>
        public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
        {
            
            long propertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, propertiesHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// dest is passed by handle rather than returned. The method returns void, so any result
        /// can only reach the caller through the object behind that handle.
        /// </summary>
        public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
        {
            
            long destHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dest);
            PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, destHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(destHandle);
        }
        /// <summary>
        /// result is an output argument handled like dest above, retained before the native call
        /// and released after it.
        /// </summary>
        public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            
            long resultHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, resultHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultHandle);
        }
        /// <summary>
        /// Array setter for a camera property, passed through ArrayToGCHandle.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// A non-array value, so it uses the retain and free pair rather than ArrayToGCHandle.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropWidthCurve(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.TrailRenderer_Set_Custom_PropWidthCurve((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        /// <summary>
        /// Same retain, call, free sequence as the width curve setter.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropColorGradient(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.TrailRenderer_Set_Custom_PropColorGradient((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        /// <summary>
        /// LineRenderer counterpart of TrailRenderer_Set_Custom_PropWidthCurve, with identical
        /// handling.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropWidthCurve(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.LineRenderer_Set_Custom_PropWidthCurve((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        public static void LineRenderer_Set_Custom_PropColorGradient(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.LineRenderer_Set_Custom_PropColorGradient((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        /// <summary>
        /// positions is an array and goes through ArrayToGCHandle. No count is passed alongside it.
        /// </summary>
        public static void LineRenderer_CUSTOM_SetPositions(object self, object positions)
        {
            PInvokeCalls.LineRenderer_CUSTOM_SetPositions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions));
        }
        public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
        {
            PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// The border value is not passed through ArrayToGCHandle, so it is retained as a single
        /// object for the call.
        /// </summary>
        public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.GUITexture_Set_Custom_PropBorder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
        {
            PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// lods is treated as an array and converted inline with ArrayToGCHandle.
        /// </summary>
        public static void LODGroup_CUSTOM_SetLODs(object self, object lods)
        {
            PInvokeCalls.LODGroup_CUSTOM_SetLODs((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(lods));
        }
        public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBoneWeights((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Same pattern as the bone weights setter on the line above, applied to the bind poses
        /// array.
        /// </summary>
        public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBindposes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// routine is retained for the call and released afterwards. Stopping happens entirely on
        /// the native side.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
        {
            
            long routineHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, routineHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(routineHandle);
        }
        /// <summary>
        /// Same sequence as the enumerator variant above. Only the native entry point differs.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
        {
            
            long routineHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, routineHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(routineHandle);
        }
        /// <summary>
        /// There is no target object here; the call is static on the native side. The path string
        /// is pinned and data is converted with ArrayToGCHandle.
        /// </summary>
        public unsafe static void PlayerConnection_CUSTOM_SendFile(String remoteFilePath, object data)
        {
            fixed(void* remoteFilePathPinned = remoteFilePath)
            {
                // ArrayToGCHandle runs inside the fixed block, so remoteFilePath stays pinned
                // while the data handle is created and the call runs.
                PInvokeCalls.PlayerConnection_CUSTOM_SendFile(new IntPtr(remoteFilePathPinned), WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
            }
        }
        /// <summary>
        /// Static call combining a pinned property name with a retained buffer handle. The handle
        /// is freed before the name is unpinned.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalBuffer(String propertyName, object buffer)
        {
            fixed(void* propertyNamePinned = propertyName)
            {
                
                long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(new IntPtr(propertyNamePinned), bufferHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
            }
        }
        /// <summary>
        /// The keywords value is an array and goes through ArrayToGCHandle.
        /// </summary>
        public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
        {
            PInvokeCalls.Material_Set_Custom_PropShaderKeywords((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// data is converted with ArrayToGCHandle. Nothing here checks its size against the
        /// texture.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(object self, object data)
        {
            PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }
        /// <summary>
        /// Static call: the path is pinned and bytes goes through ArrayToGCHandle inside the fixed
        /// block. A null path reaches the native call as IntPtr.Zero.
        /// </summary>
        public unsafe static void File_CUSTOM_WriteAllBytes(String path, object bytes)
        {
            fixed(void* pathPinned = path)
            {
                PInvokeCalls.File_CUSTOM_WriteAllBytes(new IntPtr(pathPinned), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bytes));
            }
        }
        /// <summary>
        /// Array setter for a 2D collider's points, converted with ArrayToGCHandle.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// The three Cloth setters share this form: self becomes its m_CachedPtr, and the array
        /// value becomes a handle.
        /// </summary>
        public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCoefficients((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSphereColliders((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// path is an output object, retained so the native side can reach it during the call and
        /// freed once the call returns.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
        {
            
            long pathHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, pathHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
        }
        /// <summary>
        /// The curve is a single object, so it is retained and freed around the call.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
        {
            
            long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValueHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueHandle);
        }
        /// <summary>
        /// Adds one event, so it uses a retained handle for evt. SetEventsInternal below instead
        /// replaces events with an array.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
        {
            
            long evtHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(evt);
            PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evtHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(evtHandle);
        }
        /// <summary>
        /// The events array goes through ArrayToGCHandle, not the retain and free pair used by
        /// AddEventInternal.
        /// </summary>
        public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// The first parameter is named go and converted like self. exposedTransforms is an array
        /// handed over with ArrayToGCHandle.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(exposedTransforms));
        }
        /// <summary>
        /// self is passed as its m_CachedPtr, while terrainData is passed as a retained handle
        /// rather than its own m_CachedPtr. The native side therefore receives the two objects in
        /// different forms.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
        {
            
            long terrainDataHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, terrainDataHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(terrainDataHandle);
        }
        /// <summary>
        /// The four TerrainData setters that follow each take an array value and convert it with
        /// ArrayToGCHandle.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Terrain counterpart of Renderer_CUSTOM_GetClosestReflectionProbesInternal, with the same
        /// output handle handling.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            
            long resultHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, resultHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultHandle);
        }
        /// <summary>
        /// properties is retained for the call and freed after it returns.
        /// </summary>
        public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(object self, object properties)
        {
            
            long propertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, propertiesHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// dest is an output object, passed by a retained handle that is freed immediately after
        /// the call.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(object self, object dest)
        {
            
            long destHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dest);
            PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, destHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(destHandle);
        }
        /// <summary>
        /// The font names value is an array, so ArrayToGCHandle converts it inline.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropFontNames((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropCharacterInfo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// json is pinned, and the object to overwrite is retained inside the fixed block. The
        /// handle is freed before the string is unpinned, so the native side can use both only
        /// during the call.
        /// </summary>
        public unsafe static void JsonUtility_CUSTOM_FromJsonOverwrite(String json, object objectToOverwrite)
        {
            fixed(void* jsonPinned = json)
            {
                
                long objectToOverwriteHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite(new IntPtr(jsonPinned), objectToOverwriteHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwriteHandle);
            }
        }
        /// <summary>
        /// Unlike every other method, the target arrives as a raw IntPtr and is forwarded
        /// unchanged, with no cast or null check. onSurfaceChanged is retained only for the call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_Update(IntPtr observer, object onSurfaceChanged)
        {
            
            long onSurfaceChangedHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onSurfaceChanged);
            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Update(observer, onSurfaceChangedHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onSurfaceChangedHandle);
        }
        /// <summary>
        /// The particles value is an array and goes through ArrayToGCHandle.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Last array setter. uvTiles is converted with ArrayToGCHandle just like the other array
        /// properties.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }
    }
}
