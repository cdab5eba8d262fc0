// Stand-in for the Il2CppInterop types the proxies build on: the pointer store, the object pool, the
// base of every proxy, native exceptions and arrays, over the runtime of NativeRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of T. T's static constructor sets it; System primitives and string
    /// map to the runtime's mscorlib classes.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero) NativeClassPtr = NativeRuntime.ClassOf(typeof(T))?.Pointer ?? IntPtr.Zero;
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>
    /// Get makes a new proxy on each call and wraps a zero pointer; Il2CppInterop's pool gives null
    /// for zero and reuses its cached proxy for a native object.
    /// </summary>
    public static class Il2CppObjectPool
    {
        /// <summary>The T proxy over a native object.</summary>
        public static T Get<T>(IntPtr ptr) => (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Only the raw pointer is kept; Il2CppInterop's base holds an IL2CPP GC handle on the
        /// object and reads Pointer through it.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] arr) : base(NativeRuntime.NewArray(sizeof(T), arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new(arr);

        public int Length => NativeRuntime.Length(Pointer);

        public T this[int index]
        {
            get => *(T*)NativeRuntime.Element(Pointer, index, sizeof(T));
            set => *(T*)NativeRuntime.Element(Pointer, index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] arr) : base(NativeRuntime.NewArray(IntPtr.Size, arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) *(IntPtr*)NativeRuntime.Element(Pointer, i, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
        }

        public int Length => NativeRuntime.Length(Pointer);

        public T this[int index] => IL2CPP.PointerToValueGeneric<T>(NativeRuntime.Element(Pointer, index, IntPtr.Size), true, false);
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CallerCountAttribute(int count) : Attribute
    {
        public int Count { get; } = count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
    {
        public string ObfuscatedName { get; } = obfuscatedName;
    }
}
