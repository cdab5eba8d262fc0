/*
 * Exposes native Transform helpers to managed code by resolving their method pointers in the
 * static constructor and calling them through the IL2CPP runtime. Each wrapper packs its arguments
 * into a stack array of native pointers and invokes the static native method with no instance. It
 * then turns any native exception into a managed throw and converts the returned pointer back to a
 * managed value. The generic helper is closed over each type argument by a nested class that
 * caches one method pointer per type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Facepunch.Extend;

public static class TransformEx
{
	private static readonly IntPtr NativeMethodInfoPtr_FindChildRecursive_Public_Static_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleToPos_Public_Static_Single_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDepth_Public_Static_Int32_Transform_0;

	static TransformEx()
	{
		// A static class cannot be a type argument, so its class pointer stays a local.
		IntPtr intPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "Facepunch.Extend", "TransformEx");
		// Runs the native class initializer before the method lookups so they work against an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(intPtr);
		NativeMethodInfoPtr_FindChildRecursive_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethod(intPtr, false, "FindChildRecursive", "UnityEngine.Transform", "UnityEngine.Transform", "System.String");
		// The true flag marks this as a generic lookup; the open method found here is closed per T
		// by the nested cache class below.
		NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(intPtr, true, "GetOrAddComponent", "T", "UnityEngine.Transform");
		NativeMethodInfoPtr_GetDepth_Public_Static_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(intPtr, false, "GetDepth", "System.Int32", "UnityEngine.Transform");
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 3435113, RefRangeEnd = 3435158, XrefRangeStart = 3435096, XrefRangeEnd = 3435113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Transform FindChildRecursive(this Transform transform, string name)
	{
		// Slot order must match the native signature: the transform first, then the name converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(ptr + (nint)1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChildRecursive_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means no child was found and maps to null; otherwise the pooled managed
		// wrapper for that native object is returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 3435172, RefRangeEnd = 3435186, XrefRangeStart = 3435158, XrefRangeEnd = 3435172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetOrAddComponent<T>(this Transform transform) where T : Component
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Reading Pointer runs the nested class's static initializer on first use for each T, so
		// the closed generic method is built once per type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, includeMono: true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3435256, RefRangeEnd = 3435258, XrefRangeStart = 3435242, XrefRangeEnd = 3435256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetDepth(this Transform transform)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepth_Public_Static_Int32_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so the value is read from the unboxed data address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Transform_0<T>
	{
		/// <summary>
		/// Wraps the open method in a reflection object, closes it over T's native type, and
		/// converts the result back into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0, IntPtr.Zero))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
