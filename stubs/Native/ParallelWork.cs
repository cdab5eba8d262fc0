// Stand-in for the native Parallel of Facepunch.UnityEngine.dll, its closures and its coroutine enumerator.
using System;
using System.Linq;
using System.Threading.Tasks;

namespace StandIn;

public static unsafe partial class Natives
{
    static void ParallelWork()
    {
        var parallel = NativeRuntime.Define(Dll, "UnityEngine", "Parallel").Field("MaxThreads", 4, isStatic: true);
        parallel.Init = c => NativeRuntime.Static<int>(c, "MaxThreads") = Environment.ProcessorCount;
        NativeMethod nothing = (m, self, args) => IntPtr.Zero;
        parallel.Nested("<>c__DisplayClass2_0`1").Ref("action").Ref("data").Method(".ctor", 0, nothing, 100664065);
        parallel.Nested("<>c__DisplayClass4_0").Field("chunk_size", 4).Field("toExclusive", 4).Ref("action").Method(".ctor", 0, nothing, 100664067);
        parallel.Nested("<>c__DisplayClass6_0").Ref("action").Field("threads", 4).Method(".ctor", 0, nothing, 100664069);
        var coroutine = parallel.Nested("<Coroutine>d__7").Field("<>1__state", 4).Ref("<>2__current").Ref("action").Ref("<asyncResult>5__2");
        NativeMethod current = (m, self, args) => NativeRuntime.At<IntPtr>(self, "<>2__current");
        coroutine.Method("System.IDisposable.Dispose", 0, nothing, 100664072)
            .Method("MoveNext", 0, (m, self, args) => NativeRuntime.Box(MoveNext(self)), 100664073)
            .Method("System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0, current, 100664074)
            .Method("System.Collections.IEnumerator.Reset", 0, (m, self, args) => throw new NotSupportedException(), 100664075)
            .Method("System.Collections.IEnumerator.get_Current", 0, current, 100664076);

        parallel.Method("ForEach", 2, (m, self, args) =>
            {
                IntPtr list = (IntPtr)args[0], action = (IntPtr)args[1];
                var item = m.GenericArgs[0];
                var items = NativeRuntime.At<IntPtr>(list, "_items");
                Parallel.For(0, NativeRuntime.At<int>(list, "_size"), i =>
                {
                    var slot = NativeRuntime.Element(items, i, item.ElementSize);
                    void* arg = item.IsValueType ? (void*)slot : *(void**)slot;
                    NativeRuntime.Invoke(action, &arg);
                });
                return IntPtr.Zero;
            }, 100664058)
            .Method("Call", 1, (m, self, args) =>
            {
                IntPtr action = (IntPtr)args[0];
                int threads = NativeRuntime.Static<int>(m.Owner, "MaxThreads");
                Task.WaitAll(Enumerable.Range(0, threads).Select(i => Task.Factory.StartNew(() =>
                {
                    int thread = i, count = threads;
                    var pair = stackalloc void*[] { &thread, &count };
                    NativeRuntime.Invoke(action, pair);
                }, TaskCreationOptions.LongRunning)).ToArray());
                return IntPtr.Zero;
            }, 100664062)
            .Method("Coroutine", 1, (m, self, args) =>
            {
                var enumerator = NativeRuntime.New(coroutine);
                NativeRuntime.At<IntPtr>(enumerator, "action") = (IntPtr)args[0];
                return enumerator;
            }, 100664064);
    }

    /// <summary>The first call starts the action on a worker; each call answers true until it has finished.</summary>
    static bool MoveNext(IntPtr enumerator)
    {
        ref int state = ref NativeRuntime.At<int>(enumerator, "<>1__state");
        ref IntPtr asyncResult = ref NativeRuntime.At<IntPtr>(enumerator, "<asyncResult>5__2");
        if (state == 0)
        {
            var action = NativeRuntime.At<IntPtr>(enumerator, "action");
            asyncResult = NativeRuntime.New(NativeRuntime.FindClass("mscorlib.dll", "System.Threading.Tasks", "Task"));
            NativeRuntime.At<IntPtr>(asyncResult, "handle") = NativeRuntime.Handle(Task.Run(() => NativeRuntime.Invoke(action, null)));
            state = 1;
            return true;
        }
        if (state != 1) return false;
        var task = NativeRuntime.From<Task>(NativeRuntime.At<IntPtr>(asyncResult, "handle"));
        if (!task.IsCompleted) return true;
        state = -1;
        task.GetAwaiter().GetResult();
        return false;
    }
}
