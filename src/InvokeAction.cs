/*
 * Wraps a native IL2CPP value type held as a boxed object, so managed code can read and write its
 * fields and call its equality and hashing methods. The static constructor resolves the class
 * handle, field handles and method handles once, and every accessor and method depends on them.
 * Field accessors add each field's runtime offset to the box's address and touch native memory
 * directly. Equality, inequality and hashing pass unboxed data pointers to il2cpp_runtime_invoke
 * and unbox the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class InvokeAction : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles for each wrapped field, filled in by the static constructor and turned
	/// into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_TrackingData;

	private static readonly nint NativeFieldInfoPtr_sender;

	private static readonly nint NativeFieldInfoPtr_action;

	private static readonly nint NativeFieldInfoPtr_initial;

	private static readonly nint NativeFieldInfoPtr_repeat;

	private static readonly nint NativeFieldInfoPtr_random;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Behaviour_Action_InvokeTrackingData_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeAction_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InvokeAction_InvokeAction_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InvokeAction_InvokeAction_0;

	public unsafe InvokeTrackingData TrackingData
	{
		get
		{
			// Reads the raw object reference stored in the field; a zero pointer becomes null, and
			// any other value is wrapped through the object pool.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingData);
			void* value = *(void**)intPtr;
			InvokeTrackingData result = ((value == null) ? ((InvokeTrackingData)null) : Il2CppObjectPool.Get<InvokeTrackingData>(new IntPtr(value)));
			// Keeps this wrapper reachable until the native read is done, so the box behind
			// base.Pointer is not collected mid-access.
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the IL2CPP write barrier so the native collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingData), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe Behaviour sender
	{
		get
		{
			// Same pattern as TrackingData: a zero pointer yields null, otherwise the pooled
			// wrapper for that native object.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender);
			void* value = *(void**)intPtr;
			Behaviour result = ((value == null) ? ((Behaviour)null) : Il2CppObjectPool.Get<Behaviour>(new IntPtr(value)));
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the write barrier, as with TrackingData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe Il2CppSystem.Action action
	{
		get
		{
			// Reads the stored delegate reference; null if the field holds zero.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
			void* value = *(void**)intPtr;
			Il2CppSystem.Action result = ((value == null) ? ((Il2CppSystem.Action)null) : Il2CppObjectPool.Get<Il2CppSystem.Action>(new IntPtr(value)));
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Delegates are native objects, so this also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe float initial
	{
		get
		{
			// A float holds no reference, so both getter and setter read and write the four bytes
			// at the field's offset directly, without a write barrier.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initial);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initial)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe float repeat
	{
		get
		{
			// Plain float read and write at the field offset, as with initial.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe float random
	{
		get
		{
			// Plain float read and write at the field offset, as with initial.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
			GC.KeepAlive(this);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3426511, RefRangeEnd = 3426514, XrefRangeStart = 3426496, XrefRangeEnd = 3426511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(InvokeAction other)
	{
		// The result is discarded; the call only serves to reject a null this before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exception = IntPtr.Zero;
		// The instance argument is also the unboxed data pointer of this, as IL2CPP expects for
		// value-type instance methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426514, XrefRangeEnd = 3426517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426517, XrefRangeEnd = 3426518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(InvokeAction x, InvokeAction y)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Both operands must be non-null and are passed as pointers to their unboxed data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
		IntPtr exception = IntPtr.Zero;
		// A static operator has no instance, so a zero pointer is passed in its place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InvokeAction_InvokeAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3426518, XrefRangeEnd = 3426519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(InvokeAction x, InvokeAction y)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Same argument layout as operator ==, calling the native inequality method.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InvokeAction_InvokeAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static InvokeAction()
	{
		// Resolves the native class and runs its class initializer before any field or method
		// lookup, since those lookups need the class pointer.
		Il2CppClassPointerStore<InvokeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "InvokeAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr);
		// Fields are found by name and methods by token; if a name is absent, the accessor using
		// that handle gets an unusable offset.
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_TrackingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "TrackingData");
		NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "sender");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "action");
		NativeFieldInfoPtr_initial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "initial");
		NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "repeat");
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, "random");
		NativeMethodInfoPtr__ctor_Public_Void_Behaviour_Action_InvokeTrackingData_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InvokeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InvokeAction_InvokeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InvokeAction_InvokeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr, 100663351);
	}

	public InvokeAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public InvokeAction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeAction>.NativeClassPtr))
	{
	}

	public unsafe InvokeTrackingKey Key
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
			// Boxes a copy of the key struct found at the field's address, so changes to the
			// returned InvokeTrackingKey do not write back into this instance.
			return new InvokeTrackingKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, intPtr));
		}
	}
}
