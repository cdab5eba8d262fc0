// Stand-in for the game's generated mscorlib proxies (namespace Il2CppSystem): only the types and members
// that the proxies and their callers use, working directly on the native objects of the stand-in runtime.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace Il2CppSystem
{
    public class Object(IntPtr pointer) : Il2CppObjectBase(pointer)
    {
        /// <summary>System.Object's own Equals: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType(IntPtr pointer) : Object(pointer);

    public class IAsyncResult(IntPtr pointer) : Object(pointer);

    public struct TimeSpan(long ticks)
    {
        public long _ticks = ticks;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public sealed class Type(IntPtr pointer) : Object(pointer)
    {
        Il2CppClass Class => NativeRuntime.From<Il2CppClass>(NativeRuntime.At<IntPtr>(Pointer, "_impl"));

        public static Type internal_from_handle(IntPtr handle) => new(NativeRuntime.TypeObject(NativeRuntime.From<Il2CppClass>(handle)));

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(NativeRuntime.Close(Class, Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].Class).ToArray()).Pointer);

        public RuntimeTypeHandle TypeHandle => new() { value = Class.Pointer };

        /// <summary>
        /// Nested types join with "/" and a closed generic type shows no arguments;
        /// System.Type.FullName uses "+" and lists the arguments in brackets.
        /// </summary>
        public string FullName => Class.FullName;
    }

    /// <summary>Native delegates made from managed ones: native code runs them through NativeRuntime.Invoke.</summary>
    public sealed class Action(IntPtr pointer) : Object(pointer)
    {
        public static unsafe implicit operator Action(System.Action action) =>
            action == null ? null : new(NativeRuntime.NewDelegate(action, args => action()));
    }

    public sealed class Action<T>(IntPtr pointer) : Object(pointer)
    {
        public static unsafe implicit operator Action<T>(System.Action<T> action) =>
            action == null ? null : new(NativeRuntime.NewDelegate(action, args => action(Arg<T>(args[0]))));

        /// <summary>A native argument: a value type's slot points at its data; any other holds the object pointer.</summary>
        internal static unsafe TArg Arg<TArg>(void* slot) =>
            typeof(TArg).IsValueType ? Unsafe.Read<TArg>(slot) : IL2CPP.PointerToValueGeneric<TArg>((IntPtr)slot, false, false);
    }

    public sealed class Action<T1, T2>(IntPtr pointer) : Object(pointer)
    {
        public static unsafe implicit operator Action<T1, T2>(System.Action<T1, T2> action) =>
            action == null ? null : new(NativeRuntime.NewDelegate(action, args => action(Action<T1>.Arg<T1>(args[0]), Action<T1>.Arg<T2>(args[1]))));
    }
}

namespace Il2CppSystem.Reflection
{
    public sealed class MethodInfo(IntPtr pointer) : Object(pointer)
    {
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = Enumerable.Range(0, typeArguments.Length).Select(i => NativeRuntime.From<Il2CppClass>(typeArguments[i].TypeHandle.value)).ToArray();
            var method = NativeRuntime.Close(NativeRuntime.From<Il2CppMethod>(IL2CPP.il2cpp_method_get_from_reflection(Pointer)), args);
            return new(IL2CPP.il2cpp_method_get_object(method.Pointer, IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T>(IntPtr pointer) : Object(pointer);

    /// <summary>A native List`1: an items array and a count; value-type items are stored inline.</summary>
    public sealed unsafe class List<T>(IntPtr pointer) : IList<T>(pointer)
    {
        static readonly int ElementSize = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

        /// <summary>
        /// _items stays zero here until the first Add; List`1's own constructor sets an empty
        /// array.
        /// </summary>
        public List() : this(NativeRuntime.New(NativeRuntime.FindClass("mscorlib.dll", "System.Collections.Generic", "List`1")))
        {
        }

        public void Add(T item)
        {
            ref IntPtr items = ref NativeRuntime.At<IntPtr>(Pointer, "_items");
            // Each Add copies the items into an array one longer, so its length always equals
            // _size; List`1 doubles its capacity and keeps spare slots.
            items = NativeRuntime.Grow(items, ElementSize);
            var slot = NativeRuntime.Element(items, NativeRuntime.At<int>(Pointer, "_size")++, ElementSize);
            if (item is Il2CppObjectBase obj) *(IntPtr*)slot = obj.Pointer;
            else Unsafe.Write((void*)slot, item);
        }
    }
}
