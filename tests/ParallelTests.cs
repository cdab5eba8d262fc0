/*
 * Tests drive the UnityEngine.Parallel helpers through interop: ForEach over an Il2Cpp list, Call
 * fanning out across worker indices, the Coroutine enumerator from start to finish, and the
 * closure classes that carry captured state. Callbacks run on several threads, so results go into
 * a ConcurrentBag and are sorted before comparing because arrival order is not fixed.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class ParallelTests
{
    [Fact]
    public void ForEachReachesEveryItem()
    {
        var list = new Il2CppSystem.Collections.Generic.List<int>();
        foreach (var i in Enumerable.Range(1, 20)) list.Add(i * 10);
        var seen = new ConcurrentBag<int>();

        Parallel.ForEach(list, (System.Action<int>)seen.Add);

        Assert.Equal(Enumerable.Range(1, 20).Select(i => i * 10), seen.OrderBy(i => i));
    }

    [Fact]
    public void CallReachesEveryIndexBelowMaxThreads()
    {
        var seen = new ConcurrentBag<(int, int)>();

        // Call invokes the action once per index from 0 to MaxThreads - 1, passing the index and
        // the thread count; with 8 processors it records (0, 8) through (7, 8).
        Parallel.Call((System.Action<int, int>)((i, threads) => seen.Add((i, threads))));

        Assert.Equal(Environment.ProcessorCount, Parallel.MaxThreads);
        Assert.Equal(Enumerable.Range(0, Parallel.MaxThreads).Select(i => (i, Parallel.MaxThreads)), seen.OrderBy(s => s.Item1));
    }

    [Fact]
    public void CoroutineRunsTheActionAndAnswersTrueUntilItHasFinished()
    {
        var finished = false;
        // The IEnumerator returned by Coroutine is rewrapped as its concrete enumerator class so
        // its fields and explicit interface members can be inspected.
        var coroutine = new Parallel._Coroutine_d__7(Parallel.Coroutine((System.Action)(() =>
        {
            Thread.Sleep(30);
            finished = true;
        })).Pointer);

        Assert.NotNull(coroutine.action);
        // The first MoveNext starts the action and stores its async result, then keeps answering
        // true while the action runs, so the loop polls until it finishes.
        Assert.True(coroutine.MoveNext());
        Assert.NotNull(coroutine._asyncResult_5__2);
        while (coroutine.MoveNext()) Thread.Sleep(1);

        Assert.True(finished);
        Assert.False(coroutine.MoveNext());
        Assert.Null(coroutine.System_Collections_IEnumerator_Current);
        Assert.Null(coroutine.System_Collections_Generic_IEnumerator_System_Object__Current);
        coroutine.System_IDisposable_Dispose();
    }

    [Fact]
    public void CoroutineCannotBeReset()
    {
        var coroutine = new Parallel._Coroutine_d__7(Parallel.Coroutine((System.Action)(() => { })).Pointer);

        // Reset is not supported, and the native NotSupportedException surfaces as
        // Il2CppException.
        var error = Assert.Throws<Il2CppException>(coroutine.System_Collections_IEnumerator_Reset);
        Assert.StartsWith("System.NotSupportedException", error.Message);
    }

    [Fact]
    public void ClosuresHoldWhatIsCaptured()
    {
        var list = new Il2CppSystem.Collections.Generic.List<int>();
        Il2CppSystem.Action<int> perItem = (System.Action<int>)(i => { });
        // Closure objects are built directly with their captured fields set, and each field must
        // read back the same native object.
        var forEach = new Parallel.__c__DisplayClass2_0<int> { data = list, action = perItem };
        var forRange = new Parallel.__c__DisplayClass4_0 { chunk_size = 4, toExclusive = 9, action = perItem };
        var call = new Parallel.__c__DisplayClass6_0 { threads = 3, action = (System.Action<int, int>)((i, n) => { }) };

        Assert.Equal((list.Pointer, perItem.Pointer), (forEach.data.Pointer, forEach.action.Pointer));
        Assert.Equal((4, 9, perItem.Pointer), (forRange.chunk_size, forRange.toExclusive, forRange.action.Pointer));
        Assert.Equal(3, call.threads);
        Assert.NotNull(call.action);
        // Each generic argument gets its own native closure class.
        Assert.NotEqual(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<int>>.NativeClassPtr,
            Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<float>>.NativeClassPtr);
    }
}
