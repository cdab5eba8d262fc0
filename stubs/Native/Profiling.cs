// Stand-in for the native TimeWarning and DebugEx of Facepunch.UnityEngine.dll: a stack of open profiler
// samples, and timings logged where a test can read them.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;

namespace StandIn;

public static unsafe partial class Natives
{
    /// <summary>The profiler samples open now, the newest on top.</summary>
    public static readonly Stack<string> OpenSamples = new();

    /// <summary>What DebugEx logged.</summary>
    public static readonly List<string> DebugLog = new();

    static readonly Stopwatch SinceStartUp = Stopwatch.StartNew();

    static void Profiling()
    {
        NativeRuntime.Define(Dll, "", "TimeWarning")
            .Method(".ctor", 0, (m, self, args) => BeginSample("TimeWarning"), 100664036)
            .Method("Dispose", 0, (m, self, args) => EndSample(), 100664038)
            .Method("BeginSample", 1, (m, self, args) => BeginSample(NativeRuntime.ReadString((IntPtr)args[0])), 100664039)
            .Method("EndSample", 0, (m, self, args) => EndSample(), 100664040);

        NativeRuntime.Define(Dll, "UnityEngine", "DebugEx").Field("startTime", 4, isStatic: true)
            .Method("StartTiming", 0, (m, self, args) =>
            {
                NativeRuntime.Static<float>(m.Owner, "startTime") = (float)SinceStartUp.Elapsed.TotalSeconds;
                return IntPtr.Zero;
            }, 100664056)
            .Method("StopTiming", 0, (m, self, args) =>
            {
                float elapsed = (float)SinceStartUp.Elapsed.TotalSeconds - NativeRuntime.Static<float>(m.Owner, "startTime");
                lock (DebugLog) DebugLog.Add(string.Create(CultureInfo.InvariantCulture, $"Timing: {elapsed}s"));
                return IntPtr.Zero;
            }, 100664057);
    }

    static IntPtr BeginSample(string name)
    {
        lock (OpenSamples) OpenSamples.Push(name);
        return IntPtr.Zero;
    }

    static IntPtr EndSample()
    {
        lock (OpenSamples)
            if (!OpenSamples.TryPop(out _)) throw new InvalidOperationException("no profiler sample is open");
        return IntPtr.Zero;
    }
}
