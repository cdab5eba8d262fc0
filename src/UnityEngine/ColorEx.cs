/*
 * Parses a color string by forwarding Parse to a native static method. The static constructor
 * resolves the native class and the Parse handle. Parse converts the string, invokes the method,
 * rethrows any native exception and copies out the returned Color.
 */
namespace UnityEngine
{
public static class ColorEx
{
		        [Il2CppInterop.Common.Attributes.CallerCountAttribute(37)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3433718, RefRangeEnd = 3433755, XrefRangeStart = 3433707, XrefRangeEnd = 3433718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityEngine.Color Parse(string str)
	{
		nint ptr;
		nint* ptr2 = stackalloc nint[(int)1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		// The Color comes back boxed in a native object, so ptr3 is unboxed and the struct is
		// copied out on return.
		nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Color_String_0, (nint)0, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}
	
	private static readonly nint NativeMethodInfoPtr_ToHex_Public_Static_String_Color32_0;
	
	private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Color_String_0;
	
	private static readonly nint NativeMethodInfoPtr_WithAlpha_Public_Static_Color_Color_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Color32_0;
	
	private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_Color32_Int32_0;

	static ColorEx()
	{
		// A static class cannot be a type argument, so its class pointer stays a local.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "UnityEngine", "ColorEx");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(ptr);
		// Parse is found by its name and by its return and parameter type names rather than by a
		// token, so it resolves only while that signature matches.
		NativeMethodInfoPtr_Parse_Public_Static_Color_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ptr, false, "Parse", "UnityEngine.Color", "System.String");
	}
}
}
