/*
 * Tests for profiling helpers: TimeWarning samples pushed and popped on the stack recorded in
 * Natives.OpenSamples, DebugEx timing written to the debug log, and the static TweenMode.Punch
 * curve. The sample tests first assert that no sample is open because OpenSamples is shared state.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public class ProfilingTests
{
    [Fact]
    public void SamplesOpenAndCloseAsAStack()
    {
        Assert.Empty(Natives.OpenSamples);
        var warning = new TimeWarning();
        TimeWarning.BeginSample("load");

        // The newest sample is listed first: the constructor opens "TimeWarning" and BeginSample
        // pushes "load" above it.
        Assert.Equal(new[] { "load", "TimeWarning" }, Natives.OpenSamples.ToArray());
        TimeWarning.EndSample();
        warning.Dispose();
        Assert.Empty(Natives.OpenSamples);
    }

    [Fact]
    public void EndSampleWithNoneOpenIsANativeError()
    {
        Assert.Empty(Natives.OpenSamples);

        var error = Assert.Throws<Il2CppException>(TimeWarning.EndSample);
        Assert.Contains("no profiler sample is open", error.Message);
    }

    [Fact]
    public void StopTimingLogsTheTimeSinceStartTiming()
    {
        Thread.Sleep(10);
        DebugEx.StartTiming();
        float started = DebugEx.startTime;
        Thread.Sleep(50);
        DebugEx.StopTiming();

        Assert.True(started > 0);
        var logged = Natives.DebugLog.Last();
        // The logged line is "Timing: " plus the seconds and one trailing character; the 50 ms
        // sleep makes the value at least about 0.049.
        Assert.InRange(float.Parse(logged["Timing: ".Length..^1], CultureInfo.InvariantCulture), 0.049f, 10f);
    }

    [Fact]
    public void PunchIsACurveMadeByTheInitialiser()
    {
        var punch = TweenMode.Punch;
        var curve = new AnimationCurve();

        Assert.NotNull(punch);
        TweenMode.Punch = curve;
        Assert.Equal(curve.Pointer, TweenMode.Punch.Pointer);
        // Restores the original curve so later tests see it.
        TweenMode.Punch = punch;
        Assert.Equal(punch.Pointer, TweenMode.Punch.Pointer);
    }
}
