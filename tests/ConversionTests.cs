/*
 * Pins down how InternalCalls turns managed arguments into native ones, each checked against the
 * engine's text record of the last call. Engine objects cross as their cached pointer and null as
 * 0. Strings and chars cross as UTF-16, and arrays and types cross as handles or ids that map back
 * to the same managed value.
 */
using System;
using Xunit;
using static UnityEngineProxy.InternalCalls;

/// <summary>The conversion rules that the jobs rest on.</summary>
public class ConversionTests
{
    [Fact]
    public void ObjectOfAnotherTypeThrowsBeforeNativeCode()
    {
        // A plain object where an engine object is expected fails in a cast, so the call is not
        // made.
        Assert.Throws<InvalidCastException>(() => Renderer_Set_Custom_PropMaterial(new object(), null));
    }

    [Fact]
    public void NullOrForeignObjectConvertedWithAsReachesTheEngineAsZero()
    {
        // Both arguments arrive as 0: the null one, and the object that is not a
        // UnityEngine.Object.
        CanvasRenderer_CUSTOM_SetMesh(null, new object());
        Assert.Equal("CanvasRenderer_CUSTOM_SetMesh(0, 0)", Engine.LastCall);
    }

    [Fact]
    public void NullStringArgumentReachesTheEngineAsNullPointer()
    {
        var animation = Engine.NewObject();
        Assert.Null(Animation_CUSTOM_GetState(animation, null));
        // The null name is sent as pointer 0 after the animation's pointer, and no state comes
        // back.
        Assert.Equal($"Animation_CUSTOM_GetState({animation.m_CachedPtr}, 0)", Engine.LastCall);
    }

    [Fact]
    public void StringsAndCharactersCrossAsUtf16()
    {
        var text = Engine.NewObject();
        TextMesh_Set_Custom_PropText(text, "Größe Ж 😀");
        // The round trip keeps the non-ASCII letters and the surrogate pair intact.
        Assert.Equal("Größe Ж 😀", TextMesh_Get_Custom_PropText(text));
        AndroidJNI_CUSTOM_SetCharField(IntPtr.Zero, IntPtr.Zero, 'Ж');
        // 'Ж' is U+0416, so the char arrives as 1046.
        Assert.Equal("AndroidJNI_CUSTOM_SetCharField(0, 0, 1046)", Engine.LastCall);
        Assert.Equal("", Application_CUSTOM_GetAdvertisingIdentifier());
    }

    [Fact]
    public void ArrayHandleGivesBackTheSameArrayAndNullGivesHandleZero()
    {
        var mesh = Engine.NewObject();
        var bindposes = new float[16];
        Mesh_Set_Custom_PropBindposes(mesh, bindposes);
        Assert.Same(bindposes, Mesh_Get_Custom_PropBindposes(mesh));
        Mesh_Set_Custom_PropBindposes(mesh, null);
        // Clearing with null sends handle 0, and the getter then gives back null.
        Assert.Equal($"Mesh_Set_Custom_PropBindposes({mesh.m_CachedPtr}, 0)", Engine.LastCall);
        Assert.Null(Mesh_Get_Custom_PropBindposes(mesh));
    }

    [Fact]
    public void TypeReachesTheEngineAsItsOwnId()
    {
        var gameObject = Engine.NewObject();
        string Sent(Type type)
        {
            Assert.Null(GameObject_CUSTOM_GetComponent(gameObject, type));
            return Engine.LastCall;
        }
        // The same type always sends the same id and a different type a different one, since
        // TypeInformation assigns each type its id once.
        Assert.Equal(Sent(typeof(Uri)), Sent(typeof(Uri)));
        Assert.NotEqual(Sent(typeof(Uri)), Sent(typeof(Guid)));
        Assert.Null(Playables_CUSTOM_GetTypeOfInternal(IntPtr.Zero, 0));
    }
}
