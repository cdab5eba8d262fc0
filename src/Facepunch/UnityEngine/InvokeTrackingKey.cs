/*
 * Wraps a native IL2CPP value type that is built either from a delegate or from a type and a
 * method name, and that can act as a hash key through its native hash and equality methods. The
 * wrapper holds a boxed native instance. Instance methods receive a pointer to the unboxed data,
 * while field accessors work at offsets from the boxed object pointer. The static constructor
 * caches the class, field and method handles that every member uses. Native call results arrive
 * boxed and are unboxed to int or bool before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class InvokeTrackingKey : Il2CppSystem.ValueType
{
    /// <summary>
    /// Allocates a boxed native instance, then runs the native constructor on its unboxed data,
    /// because value-type instance methods take a data pointer. The action is converted with the
    /// null-permitting conversion, so a null action reaches the native constructor as a zero
    /// pointer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 3426446, RefRangeEnd = 3426455, XrefRangeStart = 3426444, XrefRangeEnd = 3426446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvokeTrackingKey(Il2CppSystem.Action action)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(85)]
	[CachedScanResults(RefRangeStart = 699785, RefRangeEnd = 699870, XrefRangeStart = 699785, XrefRangeEnd = 699870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvokeTrackingKey(Il2CppSystem.Type type, string methodName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr))
	{
		// Two argument slots are filled in declaration order. The type is passed as an object
		// pointer and may be null, and the method name is copied into a newly allocated native
		// string.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(methodName).ToPointer();
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Calls the native hash with no arguments. The runtime returns the int boxed, so the result is
    /// unboxed and read as four bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426455, XrefRangeEnd = 3426461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Compares against another key natively. Other is passed as a pointer to its unboxed data, so
	/// it must wrap a native instance and cannot be null. The bool comes back boxed and is read as
	/// one byte, where any nonzero value counts as true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3426465, RefRangeEnd = 3426466, XrefRangeStart = 3426461, XrefRangeEnd = 3426465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Equals(InvokeTrackingKey other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)).ToPointer();
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeTrackingKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Object overload: obj is passed as a plain object pointer and may be null. The native method
	/// decides how a non-key object compares.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426466, XrefRangeEnd = 3426471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

    /// <summary>
    /// Resolves and initialises the native class before caching any handles, because every field
    /// lookup, method lookup and later allocation needs the class pointer. Fields are found by name
    /// and methods by metadata token.
    /// </summary>
    static InvokeTrackingKey()
    {
        Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "InvokeTrackingKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr);
        NativeFieldInfoPtr_Unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, "Unknown");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_MethodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, "MethodName");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeTrackingKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, 100663342);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer without running a native constructor.
    /// </summary>
    public InvokeTrackingKey(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a boxed native instance but calls no native constructor, so no native
    /// initialisation runs.
    /// </summary>
    public InvokeTrackingKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr))
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Unknown;
    
    /// <summary>
    /// Write-only static. The value is copied from the given key's unboxed data into the static
    /// field, so a null key wrapper fails before the write happens.
    /// </summary>
    public static unsafe InvokeTrackingKey Unknown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Unknown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    
    public unsafe Il2CppSystem.Type Type
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Type result;
            // A zero pointer maps to null. Otherwise, the object pool supplies a managed wrapper
            // for the native Type.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            // The setter accepts null and stores a zero pointer. It goes through the write barrier
            // because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_MethodName;
    
    public unsafe string MethodName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Each read converts the stored native string into a new managed string. Each write
            // allocates a native copy of the value and stores it through the write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeTrackingKey_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
}
