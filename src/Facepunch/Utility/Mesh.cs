/*
 * Exposes an extension method that hands a Unity mesh and a file name to a native static Export
 * method. The static constructor finds the native class, runs its initialiser and resolves Export
 * by name and signature before the method can be called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Facepunch.Utility
{
	public static class Mesh
	{
		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_Mesh_String_0;

		static Mesh()
		{
			// A static class cannot be a type argument, so its class pointer stays a local.
			IntPtr intPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "Facepunch.Utility", "Mesh");
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			Mesh.NativeMethodInfoPtr_Export_Public_Static_Void_Mesh_String_0 = IL2CPP.GetIl2CppMethod(intPtr, false, "Export", "System.Void", "UnityEngine.Mesh", "System.String");
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3434559, RefRangeEnd = 3434560, XrefRangeStart = 3434406, XrefRangeEnd = 3434559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Export(this UnityEngine.Mesh mesh, string filename)
		{
			// Arguments are passed as an array of native pointers in parameter order: the mesh
			// first, then the file name converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr intPtr;
			// A zero instance pointer is passed because Export is static.
			IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_Export_Public_Static_Void_Mesh_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
