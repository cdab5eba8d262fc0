// Stand-in for the game's native code: the native classes of Facepunch.UnityEngine.dll that the proxies
// bind to, each method doing plain work on its input. Registered when the runtime is first used.
using System;

namespace StandIn;

public static unsafe partial class Natives
{
    public const string Dll = "Facepunch.UnityEngine.dll";

    internal static void Register()
    {
        InvokeTracking();
        Tweens();
        Extensions();
        Profiling();
        ParallelWork();
        ScriptTypes();
    }

    /// <summary>The box whose data a value-type "this" or argument points at: the proxies pass the data of a box.</summary>
    static IntPtr BoxOf(void* data) => (IntPtr)data - NativeRuntime.Header;

    static Il2CppClass ClassOfType(IntPtr type) => NativeRuntime.From<Il2CppClass>(NativeRuntime.At<IntPtr>(type, "_impl"));
}
