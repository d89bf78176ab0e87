/*
 * Forwards managed calls to native entry points on PInvokeCalls, one static wrapper per entry
 * point, converting each argument into a form that can cross the boundary. Engine objects typed as
 * object are cast to UnityEngine.Object and replaced by their m_CachedPtr, with null mapped to
 * IntPtr.Zero. Strings are pinned with fixed and passed as a char pointer that stays valid only
 * for the call. Some objects and arrays go through WinRTBridge.GCHandledObjects handles instead.
 * Scalars and IntPtr values pass through unchanged, and results come back as returned, except for
 * a char cast and array results rebuilt as managed objects. The wrappers share no state and need
 * no call order among themselves.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The ternary maps a null self to IntPtr.Zero. Any other value must be a
        /// UnityEngine.Object, or the cast throws InvalidCastException before the native call runs.
        /// worldPoint and paramValue are forwarded as raw pointers and never examined. For example,
        /// self = null and worldPoint = p produce a native call with (IntPtr.Zero, p, paramValue).
        /// The method returns void, so no value comes back through the managed return.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPoint, paramValue);
        }

        /// <summary>
        /// This uses the same object-to-handle conversion as above, with the object named
        /// rigidbody. This wrapper and the five after it differ only in which native entry they
        /// reach and in the name of the middle pointer. In each of them, a null rigidbody reaches
        /// native code as IntPtr.Zero rather than raising an exception here.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, point, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativePoint, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, vector, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativeVector, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, point, paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativePoint, paramValue);
        }

        /// <summary>
        /// pos and quat are forwarded after self as two separate raw pointers. The wrapper neither
        /// reads nor writes them, so their layout and contents are left to the native entry and the
        /// caller.
        /// </summary>
        public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
        {
            PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pos, quat);
        }

        /// <summary>
        /// fixed pins deviceName so the garbage collector cannot move it while native code reads
        /// it, and yields a pointer to its first UTF-16 char. A null string yields a null pointer,
        /// so native code then receives IntPtr.Zero for the name. The pin ends when the block
        /// exits, so the pointer is meaningful only during this call.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
        {
            fixed(char* deviceName_nativeFieldPtr = deviceName)
            {
                // Wrapping the char* in an IntPtr changes only its static type; the address still
                // points into the pinned string. The call must stay inside the fixed block for
                // that address to remain valid.
                PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(new IntPtr((void*)deviceName_nativeFieldPtr), minFreq, maxFreq);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right: self is cast, then name is wrapped, then clip is
        /// cast. Either cast can throw before anything reaches native code. self and clip are
        /// checked for null independently, so a null clip sends IntPtr.Zero while self still sends
        /// its own handle.
        /// </summary>
        public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero);
            }
        }

        /// <summary>
        /// rectTransform and canvas are converted independently, each becoming IntPtr.Zero when
        /// null. A mix such as a real rectTransform with a null canvas is forwarded as (handle,
        /// IntPtr.Zero, paramValue).
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(object rectTransform, object canvas, IntPtr paramValue)
        {
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(rectTransform != null ? ((UnityEngine.Object)rectTransform).m_CachedPtr : IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No object conversion happens here. All three arguments are already pointers and go
        /// straight through, so the wrapper adds nothing beyond the call itself.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr position, IntPtr normal, IntPtr velocity)
        {
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(position, normal, velocity);
        }

        /// <summary>
        /// obj and fieldID are opaque IntPtr values passed through unchanged. The native byte
        /// result is stored in retVal and returned as is. The AndroidJNI getters below, covering
        /// instance and static fields from byte through double, keep this shape. The static
        /// variants take clazz in place of obj.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID)
        {
            byte retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetByteField(obj, fieldID);
            return retVal;
        }

        public static byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID)
        {
            byte retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticByteField(clazz, fieldID);
            return retVal;
        }

        public static char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID)
        {
            // Here the native result gets an explicit (char) conversion before it is returned. For
            // example, a native value of 65 comes back as 'A'. The other AndroidJNI getters in
            // this file return the native value without any conversion.
            char retVal = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharField(obj, fieldID);
            return retVal;
        }

        public static char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID)
        {
            // The static char getter applies the same (char) conversion as the instance getter
            // above. The only differences are that it takes clazz and calls the static native
            // entry.
            char retVal = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetStaticCharField(clazz, fieldID);
            return retVal;
        }

        public static short AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID)
        {
            short retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetShortField(obj, fieldID);
            return retVal;
        }

        public static short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID)
        {
            short retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticShortField(clazz, fieldID);
            return retVal;
        }

        public static long AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID)
        {
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetLongField(obj, fieldID);
            return retVal;
        }

        public static long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID)
        {
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticLongField(clazz, fieldID);
            return retVal;
        }

        public static float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
        {
            float retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID);
            return retVal;
        }

        public static float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
        {
            float retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID);
            return retVal;
        }

        /// <summary>
        /// Both arguments are plain pointers with no object conversion. The float the native entry
        /// returns is handed back unchanged, with no clamping or check for negative or non-finite
        /// values.
        /// </summary>
        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
        {
            float retVal = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
            return retVal;
        }

        /// <summary>
        /// retVal is produced and returned from inside the fixed block. The pin on inputName is
        /// therefore still held while the native call runs and is released only as control leaves
        /// the method, after the call has returned.
        /// </summary>
        public static unsafe float ProceduralMaterial_CUSTOM_GetProceduralFloat(object self, string inputName)
        {
            fixed(char* inputName_nativeFieldPtr = inputName)
            {
                float retVal = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)inputName_nativeFieldPtr));
                return retVal;
            }
        }

        /// <summary>
        /// system goes through the usual null-to-IntPtr.Zero conversion, while particle stays a raw
        /// pointer to caller-owned data.
        /// </summary>
        public static float ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
        {
            float retVal = PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, particle);
            return retVal;
        }

        public static unsafe float Animator_CUSTOM_GetFloatString(object self, string name)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                float retVal = PInvokeCalls.Animator_CUSTOM_GetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr));
                return retVal;
            }
        }

        /// <summary>
        /// that already arrives as an IntPtr, so unlike Animator_CUSTOM_GetFloatString there is no
        /// null check and no cast. Only name needs pinning. The AnimatorControllerPlayable setters
        /// below follow the same shape.
        /// </summary>
        public static unsafe float AnimatorControllerPlayable_CUSTOM_GetFloatString(IntPtr that, string name)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                float retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatString(that, new IntPtr((void*)name_nativeFieldPtr));
                return retVal;
            }
        }

        /// <summary>
        /// self becomes its handle or IntPtr.Zero, and worldPosition is a raw pointer. The returned
        /// height is passed back unchanged.
        /// </summary>
        public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
        {
            float retVal = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition);
            return retVal;
        }

        public static double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID)
        {
            double retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleField(obj, fieldID);
            return retVal;
        }

        public static double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID)
        {
            double retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticDoubleField(clazz, fieldID);
            return retVal;
        }

        /// <summary>
        /// The AndroidJNI setters in this file mirror the getters. Each takes obj or clazz, then
        /// fieldID, then the value, and returns nothing. The value is forwarded with its C# type
        /// and no conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val);
        }

        /// <summary>
        /// The pinned name sits between two non-string arguments: center before it and allowScaling
        /// after it. The pin covers only the duration of the native call.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, string name, bool allowScaling)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, new IntPtr((void*)name_nativeFieldPtr), allowScaling);
            }
        }

        /// <summary>
        /// A null parent becomes IntPtr.Zero, so the native side receives a zero handle instead of
        /// an exception being thrown here. worldPositionStays is forwarded exactly as given.
        /// </summary>
        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            PInvokeCalls.Transform_CUSTOM_SetParent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, worldPositionStays);
        }

        /// <summary>
        /// The pinned inputName is passed together with self's handle and the bool value.
        /// CacheProceduralProperty below uses an identical argument layout.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralBoolean(object self, string inputName, bool paramValue)
        {
            fixed(char* inputName_nativeFieldPtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralBoolean(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)inputName_nativeFieldPtr), paramValue);
            }
        }

        public static unsafe void ProceduralMaterial_CUSTOM_CacheProceduralProperty(object self, string inputName, bool paramValue)
        {
            fixed(char* inputName_nativeFieldPtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_CacheProceduralProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)inputName_nativeFieldPtr), paramValue);
            }
        }

        /// <summary>
        /// The Animator string setters for bool, integer and float all share this pattern. self
        /// becomes a handle, name is pinned for the call, and the value is forwarded unchanged.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetBoolString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetBoolString(IntPtr that, string name, bool paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolString(that, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        public static void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticByteField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val)
        {
            // Unlike the char getters, no conversion is applied here. val goes to native code
            // exactly as received.
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticCharField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticShortField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, int val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetIntField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField(clazz, fieldID, val);
        }

        /// <summary>
        /// name is pinned and val is forwarded with no range check. The float variant further down
        /// differs only in the type of val.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetInt(object self, string name, int val)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetInt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), val);
            }
        }

        /// <summary>
        /// texture is converted like other engine objects, so a null texture sends IntPtr.Zero.
        /// hotspot stays a pointer, and cursorMode is an int passed as is, so its meaning is left
        /// to the native side.
        /// </summary>
        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, IntPtr hotspot, int cursorMode)
        {
            PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, hotspot, cursorMode);
        }

        /// <summary>
        /// mesh becomes a handle, or IntPtr.Zero when null. matrix is a raw pointer, and
        /// materialIndex is passed without bounds checking.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, IntPtr matrix, int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, materialIndex);
        }

        /// <summary>
        /// order is forwarded as a plain int alongside the euler pointer. The wrapper does not
        /// interpret either value.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(object self, IntPtr euler, int order)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, euler, order);
        }

        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralEnum(object self, string inputName, int paramValue)
        {
            fixed(char* inputName_nativeFieldPtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)inputName_nativeFieldPtr), paramValue);
            }
        }

        /// <summary>
        /// The wrapper checks neither data nor size. Any agreement between the buffer the pointer
        /// addresses and the size value is left to the caller and the native entry.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(object self, IntPtr data, int size)
        {
            PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, data, size);
        }

        /// <summary>
        /// count is forwarded unchecked, so zero or negative values reach native code as given.
        /// emitParams stays a raw pointer.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Emit(object self, IntPtr emitParams, int count)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, emitParams, count);
        }

        /// <summary>
        /// mode is an int passed unchanged. The four Rigidbody and two Rigidbody2D force and torque
        /// wrappers here differ only in their native target and the name of the vector pointer. A
        /// null self sends IntPtr.Zero in every one of them.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr force, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, IntPtr torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, IntPtr torque, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr relativeForce, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativeForce, mode);
        }

        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetIntegerString(IntPtr that, string name, int paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString(that, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        /// <summary>
        /// self and material are converted independently, so a null material is forwarded as
        /// IntPtr.Zero. index is not bounds-checked here. SetPopMaterial below uses the same
        /// argument layout.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, index);
        }

        public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, index);
        }

        public static void AndroidJNI_CUSTOM_SetLongField(IntPtr obj, IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticLongField(clazz, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz, fieldID, val);
        }

        public static unsafe void ComputeShader_CUSTOM_SetFloat(object self, string name, float val)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), val);
            }
        }

        /// <summary>
        /// methodName is pinned and passed as a pointer, and time as a float. The wrapper does no
        /// lookup or validation of the name before the call.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
        {
            fixed(char* methodName_nativeFieldPtr = methodName)
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)methodName_nativeFieldPtr), time);
            }
        }

        /// <summary>
        /// These three rotate wrappers share one argument layout: self's handle, an axis pointer
        /// and a float angle. They differ only in which native entry they call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }

        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralFloat(object self, string inputName, float paramValue)
        {
            fixed(char* inputName_nativeFieldPtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)inputName_nativeFieldPtr), paramValue);
            }
        }

        /// <summary>
        /// Both identifiers arrive as IntPtr and pass straight through. The weight is forwarded
        /// without clamping.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr playable, IntPtr input, float weight)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(playable, input, weight);
        }

        /// <summary>
        /// self and clip are each mapped to a handle or to IntPtr.Zero when null. volumeScale is
        /// forwarded as given.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
        {
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, volumeScale);
        }

        /// <summary>
        /// go is converted through the same UnityEngine.Object cast as self, so it must be an
        /// engine object or null.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
        {
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, time);
        }

        public static unsafe void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetFloatString(IntPtr that, string name, float paramValue)
        {
            fixed(char* name_nativeFieldPtr = name)
            {
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString(that, new IntPtr((void*)name_nativeFieldPtr), paramValue);
            }
        }

        public static void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz, fieldID, val);
        }

        /// <summary>
        /// array is not cast to UnityEngine.Object. It goes through
        /// WinRTBridge.GCHandledObjects.ArrayToGCHandle, and the result is passed directly as the
        /// first native argument.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(object array, IntPtr arrayClass, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), arrayClass, paramValue);
        }

        /// <summary>
        /// positions goes through the same ArrayToGCHandle path as the array in the wrapper above.
        /// The transform and paramValue pointers are forwarded unchanged.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_CalculateBounds(object positions, IntPtr transform, IntPtr paramValue)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_CalculateBounds(WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions), transform, paramValue);
        }

        /// <summary>
        /// self is not cast to UnityEngine.Object. It is wrapped in a retained handle, the long
        /// handle value is passed to native code, and the same handle is released once the call
        /// returns. The retain and release are paired around the call, so the handle exists for as
        /// long as native code runs with it.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, IntPtr rect, IntPtr paramValue)
        {
            long object_handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(object_handle_self, rect, paramValue);
            // The release uses the exact handle value obtained above and comes after the native
            // call. This keeps self reachable through the handle for the whole call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(object_handle_self);
        }

        public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, IntPtr rect, IntPtr paramValue)
        {
            long object_handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(object_handle_self, rect, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(object_handle_self);
        }

        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
        {
            long object_handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object_handle_self, position, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(object_handle_self);
        }

        /// <summary>
        /// Two conversion schemes are mixed here. self uses a retained handle that is released
        /// after the call, while avatar and root use m_CachedPtr with null mapped to IntPtr.Zero.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(object self, object avatar, object root)
        {
            long object_handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(object_handle_self, avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero, root != null ? ((UnityEngine.Object)root).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(object_handle_self);
        }

        /// <summary>
        /// Two resources are held across the native call: the pin on tooltip and the retained
        /// handle on self. The handle is released inside the fixed block, so it is freed before the
        /// pin ends.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(object self, string tooltip, IntPtr screenRect)
        {
            fixed(char* tooltip_nativeFieldPtr = tooltip)
            {
                long object_handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(object_handle_self, new IntPtr((void*)tooltip_nativeFieldPtr), screenRect);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(object_handle_self);
            }
        }

        /// <summary>
        /// The native result is passed straight to GCHandleToPinnedArrayObject, and the object that
        /// method yields is returned under the static type object. The byte, char, short and int
        /// variants below do the same with their own native entries.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array)
        {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array));
            return retVal;
        }

        public static object AndroidJNI_CUSTOM_FromByteArray(IntPtr array)
        {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array));
            return retVal;
        }

        public static object AndroidJNI_CUSTOM_FromCharArray(IntPtr array)
        {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array));
            return retVal;
        }

        public static object AndroidJNI_CUSTOM_FromShortArray(IntPtr array)
        {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array));
            return retVal;
        }

        public static object AndroidJNI_CUSTOM_FromIntArray(IntPtr array)
        {
            // This is the same conversion as the boolean variant, applied to the int array entry
            // point.
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array));
            return retVal;
        }
    }
}
