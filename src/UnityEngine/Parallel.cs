/*
 * Wraps a native runtime class so managed code can read its thread-count setting and call its
 * static helpers ForEach, Call and Coroutine across the interop boundary. The static constructor
 * finds the native class, runs its initializer and caches field and method handles, and every
 * wrapper method depends on those handles. Each wrapper method packs its arguments into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Generic ForEach gets a separate method handle for each T from a nested store class,
 * which builds it from the open native method on first use. Nested classes expose the fields and
 * methods of native helper types by reading and writing at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
/// <summary>
/// Abstract, so managed code never creates it directly. The static members are the entry points,
/// and an instance can only wrap a native object that already exists, through the pointer
/// constructor.
/// </summary>
public abstract class Parallel : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at pointer without allocating anything. The base wrapper keeps the
    /// pointer, and later field and method calls resolve this object through it.
    /// </summary>
    public Parallel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field again on every access and caches nothing, so a value changed
    /// on the native side shows up at the next read. It needs NativeFieldInfoPtr_MaxThreads, which
    /// the static constructor sets.
    /// </summary>
    public unsafe static int MaxThreads
    {
        get
        {
            // The runtime copies the field's value into this stack local through its address, so
            // the local's type has to match the native int field.
            Int32 result;
            IL2CPP.il2cpp_field_static_get_value(Parallel.NativeFieldInfoPtr_MaxThreads, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs the native generic ForEach for the given list and action and returns when the native
    /// call returns. The handle it invokes comes from the store class closed over the same T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3434030, XrefRangeEnd = 3434031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ForEach<T>(Il2CppSystem.Collections.Generic.IList<T> data, Il2CppSystem.Action<T> action)
    {
        IntPtr intPtr;
        // The slot order must match the native parameter order: slot 0 holds the list and slot 1
        // holds the action. The array lives on the stack, which is enough because
        // il2cpp_runtime_invoke finishes before the method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // IntPtr.Zero is passed as the instance because the target is static. The handle is
        // specific to T: MethodInfoStoreGeneric...<T>.Pointer is built the first time this T is
        // used and reused after that. A void method returns nothing useful here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // intPtr receives the native exception object if one was thrown. This call raises it as a
        // managed exception, so a failure inside the native loop reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native static Call with one two-int action. It follows the same pattern as ForEach
    /// but uses a handle the static constructor already resolved, because this method is not
    /// generic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3434140, XrefRangeEnd = 3434141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Call(Il2CppSystem.Action<int, int> action)
    {
        IntPtr intPtr;
        // The single slot holds the action's native pointer, which is the only parameter of the
        // overload bound to this handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.NativeMethodInfoPtr_Call_Public_Static_Void_Action_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native static Coroutine method with one action and returns the enumerator the
    /// native method produces, wrapped for managed use.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 3434181, RefRangeEnd = 3434201, XrefRangeStart = 3434178, XrefRangeEnd = 3434181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.IEnumerator Coroutine(Il2CppSystem.Action action)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.NativeMethodInfoPtr_Coroutine_Public_Static_IEnumerator_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check comes before the return value is read, so a failed call never hands
        // back a wrapper around a pointer that may not be valid.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. It becomes a managed null instead
        // of a wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed wrapper for the native object, typed as the
            // IEnumerator interface. Callers step through it with that wrapper's MoveNext and
            // Current.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Handle of the native static MaxThreads field. The static constructor sets it once, and the
    /// MaxThreads getter passes it to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxThreads;

    /// <summary>
    /// Handle of the open generic ForEach method. ForEach does not invoke it directly; it only
    /// serves as the source from which MethodInfoStoreGeneric...&lt;T&gt; builds a closed method
    /// for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0;

    /// <summary>
    /// Handle of the ForEach overload that also takes an int. The second store class at the end of
    /// this type builds its closed form for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Int32_Action_1_T_0;

    /// <summary>
    /// Handle of the For overload taking two ints and an int action, resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_For_Public_Static_Void_Int32_Int32_Action_1_Int32_0;

    /// <summary>
    /// Handle of the For overload that takes one more int parameter than the overload above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_For_Public_Static_Void_Int32_Int32_Int32_Action_1_Int32_0;

    /// <summary>
    /// Handle that the Call wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Action_2_Int32_Int32_0;

    /// <summary>
    /// Handle of the Call overload that takes an int before the two-int action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Int32_Action_2_Int32_Int32_0;

    /// <summary>
    /// Handle that the Coroutine wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Coroutine_Public_Static_IEnumerator_Action_0;

        /// <summary>
        /// Runs once, before the first use of any static member. The steps must stay in this order:
        /// the class pointer has to exist before the class is initialized, and both have to happen
        /// before any field or method lookup.
        /// </summary>
        static Parallel()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor and in the nested classes starts from this pointer.
            Il2CppClassPointerStore<Parallel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "UnityEngine", "Parallel");
            // Runs the native class initializer, so static fields such as MaxThreads hold their
            // initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel>.NativeClassPtr);
            // The field is found by its name, which is why the name string must match the native
            // field exactly.
            Parallel.NativeFieldInfoPtr_MaxThreads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel>.NativeClassPtr, "MaxThreads");
            // Methods are resolved by metadata token rather than by name. This tells apart
            // overloads that share a name, such as the two ForEach and the two For variants.
            Parallel.NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664058);
            Parallel.NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664059);
            Parallel.NativeMethodInfoPtr_For_Public_Static_Void_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664060);
            Parallel.NativeMethodInfoPtr_For_Public_Static_Void_Int32_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664061);
            Parallel.NativeMethodInfoPtr_Call_Public_Static_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664062);
            Parallel.NativeMethodInfoPtr_Call_Public_Static_Void_Int32_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664063);
            Parallel.NativeMethodInfoPtr_Coroutine_Public_Static_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100664064);
        }

    /// <summary>
    /// Wrapper for a generic nested native type that holds an action and a list of T. Each T gets
    /// its own closed native class, resolved in the static constructor below.
    /// </summary>
    [ObfuscatedName("UnityEngine.Parallel/<>c__DisplayClass2_0`1")]
    public sealed class __c__DisplayClass2_0<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters. The
            // receiver is this object's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native action field of this object directly, without a native
        /// method call.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> action
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports. For example, base 4096 and offset 16 give 4112.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_action);
                // The field slot holds a native object pointer, and the pointer is read out of it
                // here.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<T> result;
                // An empty slot becomes a managed null instead of a wrapper around pointer zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, because that is how the native garbage collector's write barrier
                // learns about the new reference in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as action, applied to the native list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<T> data
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_data, so each closed T uses the field
                // layout of its own instantiation.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_data);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.IList<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the write goes through the write barrier just as
                // the action setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once for each closed T, because the class pointer, the field handles and the method
        /// handles all differ between instantiations.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Closes the open nested type over T. It finds the open native type by its nested
            // name, makes a generic type with T's native type as the only argument, and then takes
            // the native class from the resulting type handle. For T = int this yields the int
            // instantiation, which is separate from every other T.
            Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parallel>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed class before its field offsets are looked up or its
            // constructor is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr);
            Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr, "action");
            Parallel.__c__DisplayClass2_0<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr, "data");
            // Handle of the native parameterless constructor that the public constructor above
            // invokes.
            Parallel.__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr, 100664065);
            // Handle of the native internal method that takes an int. It is resolved against the
            // closed class so it matches this T.
            Parallel.__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ForEach_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass2_0<T>>.NativeClassPtr, 100664066);
        }

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ForEach_b__0_Internal_Void_Int32_0;
    }

    /// <summary>
    /// Wrapper for a non-generic nested native type that holds a chunk size, an exclusive upper
    /// bound and an int action.
    /// </summary>
    [ObfuscatedName("UnityEngine.Parallel/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field. It is read and written directly at base plus offset with no write
        /// barrier, because an int holds no reference for the collector to track.
        /// </summary>
        public unsafe int chunk_size
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_chunk_size));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_chunk_size)) = value;
            }
        }

        /// <summary>
        /// Follows the same direct int access as chunk_size, using the offset of the native
        /// toExclusive field.
        /// </summary>
        public unsafe int toExclusive
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_toExclusive));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_toExclusive)) = value;
            }
        }

        /// <summary>
        /// A reference field: reads map pointer zero to null, and writes go through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> action
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass4_0()
        {
            // The type is not generic, so the class pointer comes straight from the nested-name
            // lookup without MakeGenericType.
            Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parallel>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr);
            Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_chunk_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr, "chunk_size");
            Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_toExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr, "toExclusive");
            Parallel.__c__DisplayClass4_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr, "action");
            // Handle of the native constructor that the public constructor above invokes, resolved
            // by token.
            Parallel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr, 100664067);
            // Handle of the native internal method taking an int, resolved like the constructor.
            Parallel.__c__DisplayClass4_0.NativeMethodInfoPtr__For_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass4_0>.NativeClassPtr, 100664068);
        }

        private static readonly IntPtr NativeFieldInfoPtr_chunk_size;

        private static readonly IntPtr NativeFieldInfoPtr_toExclusive;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__For_b__0_Internal_Void_Int32_0;
    }

    /// <summary>
    /// Wrapper for a non-generic nested native type that holds a two-int action and a thread count.
    /// </summary>
    [ObfuscatedName("UnityEngine.Parallel/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field access: pointer zero reads as null, and stores go through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> action
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<int, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field, accessed directly at its offset with no write barrier.
        /// </summary>
        public unsafe int threads
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_threads));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_threads)) = value;
            }
        }

        static __c__DisplayClass6_0()
        {
            // The class pointer is found by nested name under the outer class, so the outer static
            // constructor must have set that class pointer first.
            Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parallel>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr);
            Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr, "action");
            Parallel.__c__DisplayClass6_0.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr, "threads");
            Parallel.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr, 100664069);
            Parallel.__c__DisplayClass6_0.NativeMethodInfoPtr__Call_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel.__c__DisplayClass6_0>.NativeClassPtr, 100664070);
        }

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeFieldInfoPtr_threads;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Call_b__0_Internal_Void_Int32_0;
    }

    /// <summary>
    /// Wrapper for the native enumerator object. Its methods forward to the native state machine,
    /// and its properties expose the state number, the current value, the action and an
    /// IAsyncResult.
    /// </summary>
    [ObfuscatedName("UnityEngine.Parallel/<Coroutine>d__7")]
    public sealed class _Coroutine_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation and raises any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only way to get a managed wrapper for this type is to wrap an existing native
        /// enumerator pointer.
        /// </summary>
        public _Coroutine_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field, read and written directly without calling any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw reference field holding the current value. Unlike the Current properties below, it
        /// reads the slot directly and runs no native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The action stored in the enumerator, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The IAsyncResult stored in the enumerator, read and written at its field offset with the
        /// write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult _asyncResult_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr__asyncResult_5__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.IAsyncResult result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parallel._Coroutine_d__7.NativeFieldInfoPtr__asyncResult_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter of the generic IEnumerator&lt;object&gt;.Current rather than
        /// reading __2__current, so any logic in that getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped as a plain Il2CppSystem.Object. Callers cast it
                    // if they need a more specific type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native MoveNext, which advances the state machine, and returns its
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3434020, XrefRangeEnd = 3434025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel._Coroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the bool inside the box, and the bool is read from there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset and raises any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3434025, XrefRangeEnd = 3434030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter of the non-generic IEnumerator.Current, which is separate from
        /// the generic Current getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        static _Coroutine_d__7()
        {
            // The nested name string must match the native type's name exactly, including its
            // angle brackets.
            Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parallel>.NativeClassPtr, "<Coroutine>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr);
            // Field names are looked up as the native type declares them, so these strings differ
            // from the property names above.
            Parallel._Coroutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, "<>1__state");
            Parallel._Coroutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, "<>2__current");
            Parallel._Coroutine_d__7.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, "action");
            Parallel._Coroutine_d__7.NativeFieldInfoPtr__asyncResult_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, "<asyncResult>5__2");
            // Handles for the constructor that takes an int and for each interface method are
            // resolved by token, in the same way as the outer class.
            Parallel._Coroutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664071);
            Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664072);
            Parallel._Coroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664073);
            Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664074);
            Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664075);
            Parallel._Coroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel._Coroutine_d__7>.NativeClassPtr, 100664076);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeFieldInfoPtr__asyncResult_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Keeps one closed native method handle for each T in a static field. The runtime initializes
    /// the field once per closed T, before it is first read, so the reflection work below happens
    /// only once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Turns the open handle into a reflection MethodInfo, calls MakeGenericMethod with T's
        /// native type, and converts the reflection object back into a native method pointer that
        /// il2cpp_runtime_invoke accepts. For T = float, ForEach&lt;float&gt; gets the float
        /// instantiation.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Parallel.NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0, Il2CppClassPointerStore<Parallel>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Follows the same steps as the store class above, but for the ForEach overload that also
    /// takes an int.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Int32_Action_1_T_0<T>
    {
        /// <summary>
        /// Uses the open handle of the overload that takes an int, so this closed handle cannot be
        /// swapped with the one from the store class above.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Parallel.NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Int32_Action_1_T_0, Il2CppClassPointerStore<Parallel>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
}
