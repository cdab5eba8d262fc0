/*
 * Lets managed code call, on a wrapper of a native LTDescr object, a set of parameterless void
 * lambdas that live in the native class, through the IL2CPP runtime. The static constructor first
 * finds the native class in its assembly and runs its class initializer. It then looks up each
 * lambda's method-info pointer by its exact name and stores it in a static readonly field. Each
 * wrapper method passes its field and this object's native pointer to il2cpp_runtime_invoke with
 * no arguments, then turns any native exception into a managed throw. The runtime runs a static
 * constructor before first use, so every lookup finishes before any wrapper can run.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using IEnumeratorUnhollowed = Il2CppSystem.Collections.IEnumerator;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// The CallerCount and CachedScanResults attributes are Il2CppInterop metadata and play no part
    /// in the call below. Like every wrapper in this class, this method takes no arguments and
    /// returns nothing. That matches the System.Void return type with no parameter types used when
    /// its pointer is looked up in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432646, XrefRangeEnd = 3432652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScaleY_b__83_1()
    {
        // The first argument selects the native method by its cached method-info pointer. The
        // second is this wrapper's native object, which becomes the receiver of the instance
        // lambda. Null for the argument array fits a method with no parameters. The NotNull
        // conversion throws instead of handing a zero object pointer to native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc comes back as a native exception pointer, and it is zero when the call finished
        // normally. This line turns a nonzero pointer into a managed Il2CppException and throws
        // it, so a failure inside the native lambda reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native lambda named &lt;setScaleZ&gt;b__84_0 in the same three steps: resolve this
    /// object, invoke through the runtime, rethrow on failure. Only the method-info field differs
    /// from its neighbours. To add or copy a wrapper, change both the method name and the field it
    /// reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432652, XrefRangeEnd = 3432654, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void _setScaleZ_b__84_0()
    {
        // il2cpp_runtime_invoke runs synchronously, so by the time it returns the native lambda
        // has finished or thrown. This wrapper has no instance fields, so whatever the lambda
        // changes lives on the native object and not here.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        // This check has to come right after the invoke, because exc describes only the call just
        // made. Code placed between the two lines would run even when the native lambda had
        // failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second lambda under the setScaleZ name, resolved by its own name string into its own field.
    /// A wrong string in the static constructor affects only this wrapper, not its _0 partner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432654, XrefRangeEnd = 3432660,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScaleZ_b__84_1()
    {
        // The receiver pointer is read fresh on every call, so the same code serves any LTDescr
        // instance. Only the method-info pointer is shared, through the static field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // When exc is zero, RaiseExceptionIfNecessary returns without doing anything, so the
        // normal path adds only a pointer test.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateX&gt;b__85_0. The method pointer is static readonly and set in the static
    /// constructor. The first managed use of LTDescr therefore pays for every lookup at once, and
    /// later calls do no name lookups at all.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432660, XrefRangeEnd = 3432667,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateX_b__85_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateX&gt;b__85_1. In form it is the same as the _0 wrapper above and differs
    /// only in the field it passes to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432667, XrefRangeEnd = 3432674,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateX_b__85_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateY&gt;b__86_0. Precondition: the static constructor found this exact name
    /// in the native class. The wrapper passes the cached pointer on unchanged and does not check
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432674, XrefRangeEnd = 3432681,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateY_b__86_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateY&gt;b__86_1, the partner of the wrapper above. Its field is assigned on
    /// the lookup line next to the _0 lookup.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setRotateZ&gt;b__87_0. If the native lambda throws, the exception comes back as a
    /// managed Il2CppException on the thread that made this call.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setRotateZ&gt;b__87_1. Keep the method name, the field name and the lookup string
    /// in step, because each wrapper is bound only through that string.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setRotateAround&gt;b__88_0. The native method is an instance member of LTDescr, so
    /// the invoke supplies this object as the receiver rather than null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432702, XrefRangeEnd = 3432704,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAround_b__88_0()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateAround&gt;b__88_1 under the same contract: no arguments, no result, and
    /// native exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432704, XrefRangeEnd = 3432723,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAround_b__88_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateAroundLocal&gt;b__89_0. The managed call path is the same as the
    /// setRotateAround wrappers, and any difference in behaviour lies only in the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432723, XrefRangeEnd = 3432725,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAroundLocal_b__89_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setRotateAroundLocal&gt;b__89_1. Calling it on a wrapper that no longer has a
    /// native object fails in the pointer conversion, before il2cpp_runtime_invoke is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432725, XrefRangeEnd = 3432748,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateAroundLocal_b__89_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setAlpha&gt;b__90_0, the first of three setAlpha lambdas. Each one is bound by its
    /// full name, so the _2 wrapper sitting between _0 and _1 in this class does not change which
    /// native method any of them calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432748, XrefRangeEnd = 3432851,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setAlpha&gt;b__90_2. It reads the _2 field, not the next number in order, which
    /// matches the name string given to its lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432851, XrefRangeEnd = 3432873,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setAlpha&gt;b__90_1 and completes the setAlpha group. Reordering these wrappers or
    /// their fields changes nothing, because every binding goes through the name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432873, XrefRangeEnd = 3432896,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlpha_b__90_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setTextAlpha&gt;b__91_0. The call passes only this object, so anything the native
    /// lambda reads must already be stored on the native LTDescr before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432896, XrefRangeEnd = 3432908,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextAlpha_b__91_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setTextAlpha&gt;b__91_1 with the same pattern and its own method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432908, XrefRangeEnd = 3432910,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextAlpha_b__91_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setAlphaVertex&gt;b__92_0. Managed code gets no return value, so any result of the
    /// native lambda has to be read back from native state afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432910, XrefRangeEnd = 3432918,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setAlphaVertex_b__92_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setAlphaVertex&gt;b__92_1. Native exceptions show up as Il2CppException only after
    /// the invoke returns.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setColor&gt;b__93_0. The signature used for its lookup is System.Void with no
    /// parameters, and this call matches it by passing a null argument array.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setColor&gt;b__93_1, the partner of the wrapper above. The two share nothing
    /// except the instance they are called on.
    /// </summary>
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
    /// Wraps &lt;setCallbackColor&gt;b__94_0. Unlike its neighbours it carries only CallerCount and
    /// no CachedScanResults attribute. Neither attribute is read on this call path, so it invokes
    /// exactly like the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setCallbackColor_b__94_0()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setCallbackColor&gt;b__94_1. Its pointer is looked up in the static constructor in
    /// the same way as the _0 one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3432986, XrefRangeEnd = 3433005,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCallbackColor_b__94_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setTextColor&gt;b__95_0 with the standard invoke followed by a rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433005, XrefRangeEnd = 3433018,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setTextColor_b__95_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setTextColor&gt;b__95_1. Like every wrapper here, it can be called many times on
    /// the same instance, and each call is a separate native invoke.
    /// </summary>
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

    /// <summary>
    /// Wraps &lt;setCanvasAlpha&gt;b__96_0. The method-info pointer is per class, not per instance,
    /// so it is passed unchanged for every LTDescr.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433026, XrefRangeEnd = 3433039,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasAlpha_b__96_0()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCanvasAlpha_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps &lt;setCanvasAlpha&gt;b__96_1, the last invoke wrapper in this class. Its field, like
    /// all the others, is assigned by the static constructor that follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433039, XrefRangeEnd = 3433066,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasAlpha_b__96_1()
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__setCanvasAlpha_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static field is read, so every
    /// wrapper finds its method pointer set. The order inside matters. The class pointer is stored
    /// first because every lookup searches that class, and the native class is initialized before
    /// any lookup. The assembly and class name strings must match the native side exactly.
    /// </summary>
    static LTDescr()
    {
        // The lambdas carry no known token, so each is found by its native name.
        Il2CppClassPointerStore<LTDescr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.UnityEngine.dll", "", "LTDescr");
        // il2cpp_runtime_class_init runs the native class's static initialization if it has not
        // run yet. Native static state is then ready before any wrapper invokes a lambda.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LTDescr>.NativeClassPtr);
        // Each lookup passes false for a non-generic method, the lambda's full name and
        // System.Void as the return type, with no parameter type strings. The match depends on
        // these strings alone, so they must be copied exactly.
        NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleY>b__83_1", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__84_0", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__84_1", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__85_0", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__85_1", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__86_0", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__86_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__86_1", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__87_0", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__87_1", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__88_0", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__88_1", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__89_0", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__89_1", "System.Void");
        // The three setAlpha lookups run in the order _0, _2, _1. The order has no effect, because
        // each result goes to the field carrying the same suffix as its string.
        NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_0", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_2", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_1", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__91_0", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__91_1", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__92_0", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__92_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__92_1", "System.Void");
        NativeMethodInfoPtr__setColor_b__93_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__93_0", "System.Void");
        NativeMethodInfoPtr__setColor_b__93_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__93_1", "System.Void");
        // The setCallbackColor lambdas are looked up like all the rest; the attributes on their
        // wrappers have no bearing on this.
        NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__94_0", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__94_1", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextColor>b__95_0", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__95_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextColor>b__95_1", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__96_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasAlpha>b__96_0", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__96_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasAlpha>b__96_1", "System.Void");
        // From this line on, lookups fill fields for the canvas, move, rotate, scale, GUI and
        // delayed-sound lambdas. The pattern stays the same: name, System.Void and no parameters.
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasGroupAlpha>b__97_0", "System.Void");
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasGroupAlpha>b__97_1", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__98_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasColor>b__98_0", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__98_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasColor>b__98_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__99_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveX>b__99_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveX>b__99_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveY>b__100_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__100_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveY>b__100_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__101_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveZ>b__101_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__101_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveZ>b__101_1", "System.Void");
        // setCanvasRotateAround and setCanvasRotateAroundLocal each have a single lookup, for the
        // _0 name only, and so each has one field.
        NativeMethodInfoPtr__setCanvasRotateAround_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasRotateAround>b__103_0", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasRotateAroundLocal>b__104_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__105_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasPlaySprite>b__105_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__105_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasPlaySprite>b__105_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__106_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMove>b__106_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__106_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMove>b__106_1", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasScale>b__107_0", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__107_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasScale>b__107_1", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasSizeDelta>b__108_0", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__108_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasSizeDelta>b__108_1", "System.Void");
        // The numeric parts of these names are opaque. They must be copied exactly, because the
        // lookup matches the full string.
        NativeMethodInfoPtr__setMove_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMove>b__112_0", "System.Void");
        NativeMethodInfoPtr__setMove_b__112_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMove>b__112_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__113_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveLocal>b__113_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__113_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveLocal>b__113_1", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__114_0", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__114_1", "System.Void");
        NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__115_0", "System.Void");
        NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__115_1", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__116_0", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__116_1", "System.Void");
        NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__117_0", "System.Void");
        NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__117_1", "System.Void");
        // The setGUI lookups come in _0 and _1 pairs like most groups, and each result goes to its
        // own field.
        NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__118_0", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__118_1", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__119_0", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__119_1", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__120_0", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__120_1", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__121_0", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__121_1", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__122_0", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__122_1", "System.Void");
        // Final lookup; setDelayedSound has only a _0 name. Adding another lambda means adding a
        // field, a lookup here and a wrapper, all using the same name string.
        NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setDelayedSound>b__123_0", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native LTDescr at the given pointer. The base constructor takes the
    /// pointer and this constructor adds nothing, so no native object is allocated here.
    /// </summary>
    public LTDescr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointer for &lt;setScaleY&gt;b__83_1, read by its wrapper on every call. Being
    /// static readonly, it can be assigned only in the static constructor, and until then it holds
    /// IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0;

    /// <summary>
    /// Pointer for &lt;setScaleZ&gt;b__84_0. It is shared by all instances, because the instance is
    /// supplied separately at invoke time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__86_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__87_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__87_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0;

    /// <summary>
    /// The setAlpha fields follow for _0, _2 and _1. Each field suffix agrees with the name string
    /// assigned to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__92_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__93_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__93_1_Private_Void_0;

    /// <summary>
    /// Assigned and used in the same way as its neighbours, even though its wrapper lacks the
    /// scan-results attribute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__95_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__96_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__96_1_Private_Void_0;

    /// <summary>
    /// Pointer for the setCanvasGroupAlpha _0 lambda. It is set in the static constructor like the
    /// rest and can be invoked with an LTDescr instance pointer and no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__98_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__98_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__99_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__99_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__100_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__100_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__101_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__101_1_Private_Void_0;

    /// <summary>
    /// The single field for setCanvasRotateAround, matching its one lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAround_b__103_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__104_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__105_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__105_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__106_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__106_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__107_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__107_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__108_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__108_1_Private_Void_0;

    /// <summary>
    /// Pointer for the setMove _0 lambda. It follows the same naming rule as every field here: the
    /// lambda name, then Private_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__112_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__112_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__113_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__113_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0;

    /// <summary>
    /// Pointer for the setGUIMove _0 lambda, filled in by the matching lookup in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0;

    /// <summary>
    /// Last method-info field, for &lt;setDelayedSound&gt;b__123_0. Like the rest, it holds
    /// IntPtr.Zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0;
}
