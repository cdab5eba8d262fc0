/*
 * Wraps a native IL2CPP object that holds a tracking key, a type name, two integer counters and an
 * execution time, and exposes them as managed properties. The static constructor resolves the
 * native class, the field handles and the method handles once. After that, each accessor adds a
 * field's runtime offset to the object pointer and reads or writes that address directly. The
 * constructor and Reset forward to native methods through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. The class handle must be set before any field or
 * method lookup, because every lookup takes it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InvokeTrackingData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it. The key is a value type, so its argument slot holds a pointer to the
    /// key's unboxed data rather than to the boxed object. A null key wrapper fails in the not-null
    /// conversion before the call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426471, XrefRangeEnd = 3426475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvokeTrackingData(InvokeTrackingKey key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key)).ToPointer();
		IntPtr exception;
		// This class is a reference type, so the object pointer itself goes in as the instance.
		// The native constructor returns nothing, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InvokeTrackingKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Runs the native Reset on this object with no arguments, which is why a null argument array
    /// is passed. What gets cleared is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426475, XrefRangeEnd = 3426479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
	{
		// The result of this conversion is discarded; it only checks that the wrapper holds a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Runs once before the type is first used. It looks up the native class by assembly, empty
    /// namespace and name, and initialises it. It then caches field handles by name and method
    /// handles by metadata token, and every accessor and method wrapper depends on these handles.
    /// </summary>
    static InvokeTrackingData()
    {
        Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "InvokeTrackingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, "TypeName");
        NativeFieldInfoPtr_InvokeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, "InvokeCount");
        NativeFieldInfoPtr_Calls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, "Calls");
        NativeFieldInfoPtr_ExecutionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, "ExecutionTime");
        NativeMethodInfoPtr__ctor_Public_Void_InvokeTrackingKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor chains here.
    /// </summary>
    public InvokeTrackingData(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    
    /// <summary>
    /// Read-only. The getter boxes the key bytes stored inline in this object into a new boxed key,
    /// so changes made to the returned key do not reach this field.
    /// </summary>
    public unsafe InvokeTrackingKey Key
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            return new InvokeTrackingKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_TypeName;
    
    public unsafe string TypeName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName);
            // The new native string is stored through the GC write barrier so the collector sees
            // the reference, which a plain pointer store would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_InvokeCount;
    
    public unsafe int InvokeCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Integer fields are read and written in place with no barrier, because they hold no
            // object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeCount);
            return *(int*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeCount)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Calls;
    
    public unsafe int Calls
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calls);
            return *(int*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calls)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ExecutionTime;
    
    public unsafe Il2CppSystem.TimeSpan ExecutionTime
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutionTime);
            // The TimeSpan is copied out of the field as raw bytes. This relies on the wrapper
            // struct's layout matching the native one, and the setter writes it back the same way.
            return *(Il2CppSystem.TimeSpan*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(global::Il2CppSystem.TimeSpan*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutionTime)) = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InvokeTrackingKey_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
}
