/*
 * Resolves every extern declaration in InternalCalls' private nested PInvokeCalls class with
 * Marshal.Prelink, which fails on any entry point the engine library does not export.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngineProxy;
using Xunit;

public class EngineTests
{
    [Fact]
    public void EveryDeclaredEntryPointIsExportedByTheEngine()
    {
        var declarations = typeof(InternalCalls).GetNestedType("PInvokeCalls", BindingFlags.NonPublic).GetMethods(BindingFlags.Static | BindingFlags.NonPublic);
        Assert.NotEmpty(declarations);
        foreach (var declaration in declarations)
            Marshal.Prelink(declaration);
    }
}
