/// <summary>
/// Exposes the native static AnimationCurve field Punch as a managed property. The static
/// constructor resolves the class and the field handle, and the accessors read and write the
/// field's value in native static storage.
/// </summary>
public abstract class TweenMode : Il2CppSystem.Object
{
		private static readonly nint NativeFieldInfoPtr_Punch;

		static TweenMode()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "TweenMode");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenMode>.NativeClassPtr);
		NativeFieldInfoPtr_Punch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenMode>.NativeClassPtr, "Punch");
	}
	
	public TweenMode(nint pointer) : base(pointer)
	{
	}
	
	public static unsafe UnityEngine.AnimationCurve Punch
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Punch, (void*)(&value));
			nint obj = value;
			UnityEngine.AnimationCurve result;
			// A zero pointer means the field is unset and maps to null; any other pointer gets its
			// managed wrapper from the object pool.
			if (obj != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Punch, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
