using System;
using UnityEngineProxy;
using Xunit;

public class ConversionTests
{
    [Fact]
    public void ObjectOfAnotherTypeThrowsBeforeNativeCode()
    {
        Assert.Throws<InvalidCastException>(() => InternalCalls.Renderer_Set_Custom_PropMaterial(new object(), null));
    }
}
