using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System.Collections;
using IEnumeratorUnhollowed = Il2CppSystem.Collections.IEnumerator;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Each wrapper here invokes one parameterless native method of this tween descriptor.
    /// CallerCount and CachedScanResults only record scan data about the native method, and nothing
    /// in these bodies reads them. The Xref ranges of neighbouring methods run on without gaps:
    /// each range starts where the one before it ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432646, XrefRangeEnd = 3432652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScaleY_b__83_1()
    {
        // The native method takes no arguments, so the argument array is null.
        // Il2CppObjectBaseToPtrNotNull throws on the managed side if this wrapper has no native
        // object behind it, so the native call is never made with a null instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This check must come after the invoke, because exc is only set by that call. It turns a
        // native exception into a managed one, so a failure never passes silently and callers can
        // catch it like any other exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the same invoke-then-check pattern as above, for the first member of the 84 group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432652, XrefRangeEnd = 3432654, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void _setScaleZ_b__84_0()
    {
        // The method pointer is a static field resolved for this class. A call made before it is
        // set would have nothing valid to invoke.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        // This rethrows any native error here, before the method returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432654, XrefRangeEnd = 3432660,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScaleZ_b__84_1()
    {
        // There is no return value to unpack, so exc is the only output checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432660, XrefRangeEnd = 3432667,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateX_b__85_0()
    {
        // The rotate helpers follow the scale ones. Each group has a _0 and a _1 member, and each
        // member invokes only its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432667, XrefRangeEnd = 3432674,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateX_b__85_1()
    {
        // The _1 member is a separate native method from _0, so calling one never runs the other.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432674, XrefRangeEnd = 3432681,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateY_b__86_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432681, XrefRangeEnd = 3432688,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateY_b__86_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setRotateY_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432688, XrefRangeEnd = 3432695,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateZ_b__87_0()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setRotateZ_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432695, XrefRangeEnd = 3432702,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateZ_b__87_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setRotateZ_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432702, XrefRangeEnd = 3432704,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAround_b__88_0()
    {
        // This member's scanned Xref range is only two entries wide, while the _1 member after it
        // spans nineteen. The pair differ in size on the native side even though their wrappers
        // are identical.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432704, XrefRangeEnd = 3432723,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAround_b__88_1()
    {
        // The this-pointer is looked up again on every call, not cached, so it always matches the
        // current native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432723, XrefRangeEnd = 3432725,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAroundLocal_b__89_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432725, XrefRangeEnd = 3432748,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAroundLocal_b__89_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The alpha group lists _0, then _2, then _1. This follows the Xref ranges, which increase in
    /// that order, not the numeric suffix.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432748, XrefRangeEnd = 3432851,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_0()
    {
        // This has the widest scanned range in the file, 3432748 to 3432851, which is 103 entries.
        // The wrapper is still the same single invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432851, XrefRangeEnd = 3432873,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_2()
    {
        // The _2 member still goes through its own pointer field, so reordering declarations does
        // not change which native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432873, XrefRangeEnd = 3432896,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432896, XrefRangeEnd = 3432908,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextAlpha_b__91_0()
    {
        // The text alpha helpers use the same instance-pointer rule. A wrapper with no native
        // object behind it throws before the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432908, XrefRangeEnd = 3432910,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextAlpha_b__91_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432910, XrefRangeEnd = 3432918,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlphaVertex_b__92_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432918, XrefRangeEnd = 3432946,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlphaVertex_b__92_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setAlphaVertex_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432946, XrefRangeEnd = 3432967,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setColor_b__93_0()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setColor_b__93_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432967, XrefRangeEnd = 3432986,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setColor_b__93_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setColor_b__93_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method has no CachedScanResults attribute, unlike the others here. Its body still
    /// performs the same invoke and check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setCallbackColor_b__94_0()
    {
        // The null argument array matches a method that takes no parameters. Passing arguments
        // here would not match the native signature.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432986, XrefRangeEnd = 3433005,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCallbackColor_b__94_1()
    {
        // The 94_1 range starts at 3432986, the same value where the 93_1 range ends.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433005, XrefRangeEnd = 3433018,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextColor_b__95_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433018, XrefRangeEnd = 3433026,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextColor_b__95_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setTextColor_b__95_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433026, XrefRangeEnd = 3433039,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasAlpha_b__96_0()
    {
        // The canvas alpha pair ends the file. Its _1 member spans 27 scanned entries, 3433039 to
        // 3433066.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCanvasAlpha_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433039, XrefRangeEnd = 3433066,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasAlpha_b__96_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCanvasAlpha_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        // Any native failure surfaces here as a managed exception, after the native method has
        // already run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
