/*
 * Bridges to a native static helper class for textures. It returns a texture's size in bytes from
 * the native GetSizeInBytes method and reads or replaces a static Color32 array held by that
 * class. The static constructor resolves the class, initialises it, and looks up the field by name
 * and the method by name and signature; both accessors rely on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public static class TextureEx
	{
		private static readonly IntPtr NativeFieldInfoPtr_buffer;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_Texture2D_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSizeInBytes_Public_Static_Int32_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBitsPerPixel_Public_Static_Int32_TextureFormat_0;

		static TextureEx()
		{
			// A static class cannot be a type argument, so its class pointer stays a local.
			IntPtr intPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "UnityEngine", "TextureEx");
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			TextureEx.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(intPtr, "buffer");
			TextureEx.NativeMethodInfoPtr_GetSizeInBytes_Public_Static_Int32_Texture_0 = IL2CPP.GetIl2CppMethod(intPtr, false, "GetSizeInBytes", "System.Int32", "UnityEngine.Texture");
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3434403, RefRangeEnd = 3434406, XrefRangeStart = 3434396, XrefRangeEnd = 3434403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetSizeInBytes(this Texture texture)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr;
			// The int result comes back boxed as a native object; it is unboxed and read only
			// after any native exception has been rethrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TextureEx.NativeMethodInfoPtr_GetSizeInBytes_Public_Static_Int32_Texture_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe static Il2CppStructArray<Color32> buffer
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance, so the runtime copies the stored reference into
				// a local; zero becomes null, otherwise a pooled wrapper is returned.
				IL2CPP.il2cpp_field_static_get_value(TextureEx.NativeFieldInfoPtr_buffer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
			}
			set
			{
				// The new array's native pointer is passed as the value to store in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(TextureEx.NativeFieldInfoPtr_buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
