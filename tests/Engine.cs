using System;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

/// <summary>What the tests read from the engine stand-in, and the engine objects they pass.</summary>
static class Engine
{
    [DllImport("engine", EntryPoint = "EngineStandIn_LastCall")]
    static extern IntPtr LastCallText();

    static long lastPointer = 0x10000;

    /// <summary>The stand-in's record of the latest call made on this thread.</summary>
    public static string LastCall => Marshal.PtrToStringUTF8(LastCallText());

    /// <summary>A new engine object with a native pointer of its own.</summary>
    public static UnityEngine.Object NewObject() => new UnityEngine.Object { m_CachedPtr = new IntPtr(Interlocked.Add(ref lastPointer, 16)) };

    /// <summary>Checks that the latest call passed a retained handle (nonzero) first, then the given arguments.</summary>
    public static void AssertLastCallWithHandle(string entryPoint, string rest)
    {
        Assert.Matches($@"^{entryPoint}\([1-9][0-9]*, {System.Text.RegularExpressions.Regex.Escape(rest)}\)$", LastCall);
    }
}
