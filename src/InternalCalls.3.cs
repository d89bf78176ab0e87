/*
 * Forwards calls on engine objects to the same-named native entry points on
 * InternalCalls.PInvokeCalls, turning managed arguments into raw pointers first. Each object
 * argument becomes the IntPtr stored in its m_CachedPtr field, or IntPtr.Zero when the reference
 * is null. Each string is pinned with fixed and passed as a pointer to its UTF-16 characters for
 * the length of the call. Buffer pointers such as paramValue, output, curve, res or color pass
 * through unchanged, so the caller provides their memory and the native side defines their layout.
 * The methods keep no state, need no call order among themselves, and return nothing.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the object-to-handle conversion used throughout. Because self is typed as
        /// object, the == null test compares references only and does not use UnityEngine.Object's
        /// overloaded equality. A destroyed object that is still referenced therefore sends its
        /// m_CachedPtr value, not IntPtr.Zero.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_localPosition(object self, IntPtr paramValue)
        {
            // If self is non-null but not a UnityEngine.Object, the as-cast yields null and
            // reading m_CachedPtr throws NullReferenceException before any native call happens.
            // Callers must pass either null or an engine object.
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The getters have the same shape as the setters. paramValue is neither read nor written
        /// here, so the memory it points to must stay valid and big enough for the native entry
        /// point until this call returns.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_rotation(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The handle is worked out again on every call and never cached, so a change to self's
        /// m_CachedPtr between calls is picked up at once.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_rotation(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_get_localRotation(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localRotation(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// With a null self, the call still goes ahead with IntPtr.Zero as the handle. Any
        /// rejection of that case is left to the native entry point.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localScale(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localScale(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// In the two-object variant, self and paramValue each go through the null-or-m_CachedPtr
        /// conversion on their own. A null paramValue is sent as IntPtr.Zero rather than rejected,
        /// so the pair (t, null) becomes (t's handle, IntPtr.Zero). A non-engine paramValue throws
        /// just as a non-engine self does.
        /// </summary>
        public static void Transform_Set_Custom_PropParentInternal(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropParentInternal((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(paramValue == null)) ? ((object)paramValue as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The matrix buffer is passed along as a bare IntPtr. This wrapper neither knows nor
        /// checks the matrix size or element order, so the caller's allocation must match what the
        /// native side expects.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The call returns void, so any result can be seen only through the memory at paramValue
        /// once the call has finished.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_lossyScale(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The RectTransform, ReflectionProbe, Sprite and SpriteRenderer wrappers below repeat the
        /// Transform conversion exactly and differ only in the entry point they target. A change to
        /// how handles are derived has to be made in each method by hand.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// For the anchor, position, size and pivot pairs, the get and set methods are identical
        /// apart from the entry point. Which way data moves through paramValue is decided by the
        /// native entry point alone.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Both arguments are converted one after the other, self first, so an invalid self throws
        /// before paramValue is looked at.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenByObject(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(paramValue == null)) ? ((object)paramValue as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The ReflectionProbe size and center pairs follow the same rule as the Transform ones:
        /// one handle plus one caller-owned buffer, with nothing checked here.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Only a getter exists for bounds. Nothing in this wrapper stops the same entry point from
        /// being called on a probe whose handle is IntPtr.Zero.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Baked-texture assignment uses the two-handle form. Passing null for paramValue sends
        /// IntPtr.Zero as the texture handle.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(paramValue == null)) ? ((object)paramValue as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(paramValue == null)) ? ((object)paramValue as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This is the pinning pattern for string arguments. fixed pins name so the garbage
        /// collector cannot move it while the native call runs, and value points at its first
        /// UTF-16 character. A null name gives a null pointer. An empty one points at the string's
        /// terminating zero char.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo, string name)
        {
            fixed (char* value = name)
            {
                // The pin is released when the fixed block exits, so this pointer is valid only
                // for the duration of the call. Characters needed later have to be copied on the
                // native side before it returns.
                InternalCalls.PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject((!(objectToUndo == null)) ? ((object)objectToUndo as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)value));
            }
        }

        /// <summary>
        /// The shader is given as a second object and becomes its own handle. A null shader is
        /// passed as IntPtr.Zero, not stopped here.
        /// </summary>
        public static void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropShader((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(paramValue == null)) ? ((object)paramValue as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// self and mat are converted independently. Passing the same material for both sends the
        /// same handle twice, and no check is made for that case.
        /// </summary>
        public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            InternalCalls.PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(mat == null)) ? ((object)mat as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This wrapper combines one object handle with one pinned string. The handle is computed
        /// inside the fixed block, so if self is invalid the exception is thrown while keyword is
        /// pinned, and the pin is released as the block unwinds.
        /// </summary>
        public static unsafe void Material_CUSTOM_EnableKeyword(object self, string keyword)
        {
            fixed (char* value = keyword)
            {
                InternalCalls.PInvokeCalls.Material_CUSTOM_EnableKeyword((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)value));
            }
        }

        /// <summary>
        /// This mirrors EnableKeyword in every step. Only the native entry point differs, so null
        /// and empty keywords behave the same way in both.
        /// </summary>
        public static unsafe void Material_CUSTOM_DisableKeyword(object self, string keyword)
        {
            fixed (char* value = keyword)
            {
                InternalCalls.PInvokeCalls.Material_CUSTOM_DisableKeyword((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)value));
            }
        }

        /// <summary>
        /// No managed objects are taken, so nothing is converted or pinned. The caller must already
        /// hold fixed or unmanaged memory behind color and sh.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(IntPtr color, IntPtr sh)
        {
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(color, sh);
        }

        /// <summary>
        /// The Sprite getters use the usual one-handle, one-buffer form. Their result buffers are
        /// the caller's responsibility.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_bounds((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Sprite_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_rect((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Sprite_CUSTOM_INTERNAL_get_textureRect(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_textureRect((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The parameters are named sprite and output instead of self and paramValue, but the
        /// conversion is the same one, and output is passed through untouched.
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite, IntPtr output)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, output);
        }

        public static void Sprite_CUSTOM_Internal_GetPivot(object sprite, IntPtr output)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, output);
        }

        public static void Sprite_CUSTOM_INTERNAL_get_border(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_border((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sprite is converted like any other object argument. A null sprite reaches the native
        /// side as IntPtr.Zero.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(object self, object sprite)
        {
            InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, (!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
        }

        public static void SpriteRenderer_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SpriteRenderer_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Despite the CALL-style name, this is the same one-handle, one-buffer forwarding as the
        /// getters above it.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// These helpers take the sprite as their only object argument. A null sprite is sent as
        /// IntPtr.Zero, and what that means is left to the native entry point.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(object sprite, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(object sprite, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(object sprite, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetPadding((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// GetMinSize uses the output naming but behaves like the GetInnerUV, GetOuterUV and
        /// GetPadding helpers just above it.
        /// </summary>
        public static void DataUtility_CUSTOM_Internal_GetMinSize(object sprite, IntPtr output)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize((!(sprite == null)) ? ((object)sprite as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, output);
        }

        /// <summary>
        /// The preset string is pinned for the call alone. A null paramValue gives a null pointer,
        /// not an exception.
        /// </summary>
        public static unsafe void ProceduralMaterial_Set_Custom_PropPreset(object self, string paramValue)
        {
            fixed (char* value = paramValue)
            {
                InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropPreset((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)value));
            }
        }

        /// <summary>
        /// The Texture getters use the one-handle, one-buffer form. The buffer holds whatever the
        /// native side writes, with no conversion here.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_get_texelSize(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// paramValue is a caller-supplied destination that this method never dereferences, so the
        /// caller reads any result from its own memory afterwards.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// nativeTex is already a raw pointer. Unlike self, it is not taken from an m_CachedPtr
        /// field and passes through exactly as given.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, IntPtr nativeTex)
        {
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, nativeTex);
        }

        /// <summary>
        /// res is a caller-owned buffer. GetColorBuffer and GetDepthBuffer differ only in the
        /// native entry point they forward to.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetColorBuffer(object self, IntPtr res)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, res);
        }

        public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, IntPtr res)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, res);
        }

        /// <summary>
        /// This follows the GetNativeTexturePtr pattern: the handle comes from self, and any result
        /// arrives through the caller's paramValue memory.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The property name is pinned only for this call, so the native side cannot rely on the
        /// pointer once the call has returned.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName)
        {
            fixed (char* value = propertyName)
            {
                InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, new IntPtr((void*)value));
            }
        }

        /// <summary>
        /// The method itself is not marked unsafe, so the pinning sits in an unsafe block inside
        /// it. No object handle is involved, and a null hashString yields a null pointer rather
        /// than an exception here.
        /// </summary>
        public static void Hash128_CUSTOM_INTERNAL_CALL_Parse(string hashString, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char* ptr = hashString)
                {
                    // The pinned pointer is copied into value before use, which gives the same
                    // pointer that the other string wrappers pass.
                    char* value = ptr;
                    InternalCalls.PInvokeCalls.Hash128_CUSTOM_INTERNAL_CALL_Parse(new IntPtr((void*)value), paramValue);
                }
            }
        }

        /// <summary>
        /// The renderer is converted to its handle. color is a raw pointer the caller must keep
        /// valid, since it is neither copied nor pinned here.
        /// </summary>
        public static void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(object renderer, IntPtr color)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive((!(renderer == null)) ? ((object)renderer as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, color);
        }

        /// <summary>
        /// The terrain handle is taken from m_CachedPtr like any other object. uvBounds passes
        /// through as the caller gave it.
        /// </summary>
        public static void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(object terrain, IntPtr uvBounds)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain((!(terrain == null)) ? ((object)terrain as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, uvBounds);
        }

        /// <summary>
        /// This takes a pinned path string plus a result buffer. Because no object handle is
        /// computed, nothing in this method can throw on a null scenePath.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(string scenePath, IntPtr paramValue)
        {
            fixed (char* value = scenePath)
            {
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(new IntPtr((void*)value), paramValue);
            }
        }

        /// <summary>
        /// This is the same pattern as GetSceneByPath, with the name pinned instead of the path. An
        /// empty name still produces a valid non-null pointer.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(string name, IntPtr paramValue)
        {
            fixed (char* value = name)
            {
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(new IntPtr((void*)value), paramValue);
            }
        }

        /// <summary>
        /// The scene name is pinned only while the native call runs, and any result comes back
        /// through paramValue.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(string sceneName, IntPtr paramValue)
        {
            fixed (char* value = sceneName)
            {
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(new IntPtr((void*)value), paramValue);
            }
        }

        /// <summary>
        /// Both scenes arrive as raw pointers and are passed through unchanged, in the order given.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(IntPtr sourceScene, IntPtr destinationScene)
        {
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(sourceScene, destinationScene);
        }

        /// <summary>
        /// The game object becomes a handle. The scene stays a caller-provided pointer, so only go
        /// is checked for null here.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(object go, IntPtr scene)
        {
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene((!(go == null)) ? ((object)go as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, scene);
        }

        /// <summary>
        /// tileId is pinned for the call and pos is passed through. Both must be valid only for the
        /// duration of the call.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId, IntPtr pos)
        {
            fixed (char* value = tileId)
            {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(new IntPtr((void*)value), pos);
            }
        }

        /// <summary>
        /// The area variant matches DeleteSecondaryPos, with area passed through in place of pos.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId, IntPtr area)
        {
            fixed (char* value = tileId)
            {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(new IntPtr((void*)value), area);
            }
        }

        /// <summary>
        /// The argument order differs from the other mixed wrappers: the pinned name comes first
        /// and the object handle second. A null targetObject is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSample(string name, object targetObject)
        {
            fixed (char* value = name)
            {
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSample(new IntPtr((void*)value), (!(targetObject == null)) ? ((object)targetObject as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The ParticleSystem color and rotation pairs follow the one-handle, one-buffer form. Get
        /// and set share an identical body apart from the entry point.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(object self, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// particle is a caller-owned pointer passed as is. This wrapper builds no particle data
        /// itself.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_EmitOld(object self, IntPtr particle)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld((!(self == null)) ? ((object)self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, particle);
        }

        /// <summary>
        /// The MainModule wrappers take the particle system as system and a curve pointer. Each Set
        /// and Get pair shares the same forwarding shape, so which way data moves through curve is
        /// decided only by the native entry point.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartDelay(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelay((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartDelay(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelay((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetime((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetime((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeed((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeed((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        /// <summary>
        /// Each size axis has its own pair of entry points. Setting X through this method does not
        /// touch the Y or Z entry points, and callers wanting all three must make three calls.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeX((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeX((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeY((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeY((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZ((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZ((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        /// <summary>
        /// The rotation axes follow the size-axis pattern: separate pairs for X, Y and Z, each
        /// converting system to its handle on its own.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationX((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationX((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationY((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationY((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZ((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }

        /// <summary>
        /// The last wrapper behaves like the rest: the handle comes from system or is IntPtr.Zero,
        /// and curve is forwarded untouched.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(object system, IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZ((!(system == null)) ? ((object)system as UnityEngine.Object).m_CachedPtr : IntPtr.Zero, curve);
        }
    }
}
