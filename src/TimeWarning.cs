/// <summary>
/// Wraps a native IL2CPP class so managed code can call its constructor, Dispose, BeginSample and
/// EndSample. The static constructor finds the class in its native assembly, runs its class
/// initializer and caches method handles by metadata token. Each wrapper method passes one of those
/// handles to il2cpp_runtime_invoke and rethrows any native exception through
/// RaiseExceptionIfNecessary. Instance calls send this wrapper's native pointer, while the two
/// sample methods send a zero instance. The pointer constructor only binds to an existing native
/// object; the parameterless one creates and constructs a new one.
/// </summary>
public sealed class TimeWarning : Il2CppSystem.Object
{
		/// <summary>
		/// These handles are set once by the static constructor, which the runtime runs before any
		/// member of the type is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	
		private static readonly nint NativeMethodInfoPtr_New_Public_Static_TimeWarning_String_Int32_0;
	
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	
		private static readonly nint NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_0;
	
		private static readonly nint NativeMethodInfoPtr_EndSample_Public_Static_Void_0;
	
		/// <summary>
		/// Creating an instance takes two steps. First il2cpp_object_new allocates the native
		/// object and the pointer constructor binds this wrapper to it. Then the native constructor
		/// runs on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeWarning() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr))
	{
		nint ptr;
		// The native constructor takes no arguments, so the argument array is null; ptr receives
		// any native exception it throws.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BeginSample(string name)
	{
		nint ptr;
		// One stack slot holds the single argument, the name converted to a native string, and its
		// address serves as the argument array.
		nint* ptr2 = stackalloc nint[(int)1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// Zero is passed as the instance because the native method is static.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_0, (nint)0, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EndSample()
	{
		nint ptr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_Public_Static_Void_0, (nint)0, null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// The class pointer must be stored first, because class_init and every method lookup below
	/// read it.
	/// </summary>
	static TimeWarning()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "TimeWarning");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_New_Public_Static_TimeWarning_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_BeginSample_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_EndSample_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeWarning>.NativeClassPtr, 100664040);
	}
	
	/// <summary>
	/// Binds to a native object that already exists, without allocating or constructing anything;
	/// the parameterless constructor chains here.
	/// </summary>
	public TimeWarning(nint pointer) : base(pointer)
	{
	}
}
