/*
 * Wraps a native IL2CPP TextureSampler object so managed code can build one from a Texture2D and
 * read or write its stored pixel array, height and width. The static constructor resolves the
 * native class, its three fields and its methods once, and the constructor and every accessor
 * depend on those handles. Field access adds the field's runtime offset to the object's native
 * address. The constructor forwards to the native constructor through the runtime invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.Extend
{
	public class TextureSampler : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeFieldInfoPtr__height;

		private static readonly IntPtr NativeFieldInfoPtr__width;

		private static readonly IntPtr NativeMethodInfoPtr_GetPixelBilinear_Public_Color_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPixel_Public_Color_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Mod_Private_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_WrapBetween_Private_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;

		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the pointer constructor.
		/// It then runs the native constructor with the texture as its only argument, and any
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3435015, XrefRangeEnd = 3435016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextureSampler(Texture2D source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TextureSampler.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is stored and the class initialised before any lookup, because every
		/// field and method lookup below reads that pointer.
		/// </summary>
		static TextureSampler()
		{
			Il2CppClassPointerStore<TextureSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "Facepunch.Extend", "TextureSampler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr);
			TextureSampler.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, "_data");
			TextureSampler.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, "_height");
			TextureSampler.NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, "_width");
			// Methods are resolved by metadata token rather than by name and signature.
			TextureSampler.NativeMethodInfoPtr_GetPixelBilinear_Public_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, 100664096);
			TextureSampler.NativeMethodInfoPtr_GetPixel_Public_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, 100664097);
			TextureSampler.NativeMethodInfoPtr_Mod_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, 100664098);
			TextureSampler.NativeMethodInfoPtr_WrapBetween_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, 100664099);
			TextureSampler.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSampler>.NativeClassPtr, 100664100);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running its native
		/// constructor.
		/// </summary>
		public TextureSampler(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<Color> _data
		{
			get
			{
				// The field's address is the object's native base plus the offset reported by the
				// runtime; the slot holds a reference to a native array.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference reads as null; otherwise the pool returns a managed wrapper for
				// that native array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier so the
				// collector sees the new array; writing the slot directly would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _height
		{
			get
			{
				// The int is stored inline in the object, so it is read straight from base plus
				// offset with no wrapper or null check.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__height));
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place; a value field needs no write barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__height)) = value;
			}
		}

		public unsafe int _width
		{
			get
			{
				// Same inline read as the height, at the width field's offset.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__width));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextureSampler.NativeFieldInfoPtr__width)) = value;
			}
		}
	}
}
