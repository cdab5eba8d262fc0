// Stand-in for Il2CppInterop.Runtime's IL2CPP class: the calls the proxies make, over the in-process
// runtime of NativeRuntime.cs instead of the game's GameAssembly.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.FindClass(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.FindNested(NativeRuntime.From<Il2CppClass>(enclosingType), nestedTypeName)?.Pointer ?? IntPtr.Zero;

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        NativeRuntime.From<Il2CppClass>(clazz).FindField(fieldName)?.Pointer ?? IntPtr.Zero;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
        NativeRuntime.From<Il2CppClass>(clazz).Methods.Find(m => m.Token == token)?.Pointer ?? IntPtr.Zero;

    /// <summary>Finds a method by its native name and number of parameters; the type names are not compared.</summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.From<Il2CppClass>(clazz).Methods.Find(m => m.Name == methodName && m.ParamCount == argTypes.Length)?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    /// <summary>The string or proxy behind a native object pointer (or, with isFieldPointer, behind a field holding one).</summary>
    public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool includeMono)
    {
        if (isFieldPointer) pointer = *(IntPtr*)pointer;
        if (pointer == IntPtr.Zero) return default;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(pointer);
        return Il2CppObjectPool.Get<T>(pointer);
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.New(NativeRuntime.From<Il2CppClass>(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.Header;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        var c = NativeRuntime.From<Il2CppClass>(klass);
        var box = NativeRuntime.New(c);
        Buffer.MemoryCopy((void*)data, (void*)(box + NativeRuntime.Header), c.DataSize, c.DataSize);
        return box;
    }

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassInit(NativeRuntime.From<Il2CppClass>(klass));

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(method, obj, param, out exc);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.From<Il2CppField>(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.From<Il2CppField>(field);
        Buffer.MemoryCopy((void*)f.At(IntPtr.Zero), value, f.Size, f.Size);
    }

    /// <summary>A reference field takes the object pointer itself; a value-type field, the address of the data to copy.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = NativeRuntime.From<Il2CppField>(field);
        if (f.IsReference) *(IntPtr*)f.At(IntPtr.Zero) = (IntPtr)value;
        else Buffer.MemoryCopy(value, (void*)f.At(IntPtr.Zero), f.Size, f.Size);
    }

    /// <summary>No collector watches the fields here, so this is a plain store.</summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

    /// <summary>A class stands for its own type in this runtime.</summary>
    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        var obj = NativeRuntime.New(NativeRuntime.MethodInfoClass);
        NativeRuntime.At<IntPtr>(obj, "_impl") = method;
        return obj;
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.At<IntPtr>(method, "_impl");
}
