/*
 * Gives managed code access to the native DebugEx class inside Facepunch.UnityEngine.dll through
 * the Il2Cpp runtime. The static constructor finds the native class, initializes it and stores
 * pointers to one field and several methods. The startTime getter and the StartTiming and
 * StopTiming methods then use those stored pointers to read the field or invoke the native
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public abstract unsafe class DebugEx : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static startTime value, filled in once by the static constructor
    /// and read by the startTime getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startTime;

    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper invokes the handle stored in
    /// its matching field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_StackTraceLogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_StackTraceLogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_StackTraceLogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_StackTraceLogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Il2CppStructArray_1_Vector3_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTiming_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTiming_Public_Static_Void_0;

    static DebugEx()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<DebugEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "UnityEngine", "DebugEx");
        // Runs the native class's static initializer, so its static fields hold their initialized
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEx>.NativeClassPtr);
        // Looked up by field name, unlike the methods below, which are looked up by token.
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, "startTime");
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_StackTraceLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_StackTraceLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_StackTraceLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_StackTraceLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Il2CppStructArray_1_Vector3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_StartTiming_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_StopTiming_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEx>.NativeClassPtr, 100664057);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this only runs through
    /// derived wrappers.
    /// </summary>
    public DebugEx(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code cannot write this native static field.
    /// </summary>
    public static float startTime
    {
        get
        {
            float value;
            // Copies the native static float into the local variable, whose address is passed as
            // the destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_startTime, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433992, XrefRangeEnd = 3433996, MetadataInitTokenRva = 0, MetadataInitFlagRva=0)]
    public static void StartTiming()
    {
        // The target is static, so there is no instance (IntPtr.Zero) and no argument array, and
        // the native method returns nothing to keep.
        var __method_call_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTiming_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var __exception);
        // If the native call raised an exception, this raises it on the managed side so it is not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433996, XrefRangeEnd = 3434016, MetadataInitTokenRva = 0, MetadataInitFlagRva=0)]
    public static void StopTiming()
    {
        // Invoked the same way as StartTiming: no instance and no arguments.
        var __method_call_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTiming_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
