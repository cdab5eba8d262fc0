/*
 * Exposes parameterless instance methods on LTDescr that run no managed logic and instead forward
 * each call into the native IL2CPP runtime. Each method turns this wrapper into its native object
 * pointer and passes it to il2cpp_runtime_invoke with its own method-info pointer and an empty
 * argument list. It then hands the exception pointer from that call to
 * Il2CppException.RaiseExceptionIfNecessary. No managed field is read or written here, so the only
 * thing that flows back to the caller is a possible exception raised on the native side.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native method through its method-info pointer on this object. Nothing is passed in
    /// and nothing is returned, so calling it from managed code only has the side effects the
    /// native body performs on the object it is bound to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433066, XrefRangeEnd = 3433071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasGroupAlpha_b__97_0()
    {
        // The pointer returned here is thrown away, and the same conversion is done again as the
        // instance argument of the invoke below. This first call therefore only makes the helper's
        // own checks on the wrapper run before the native call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument block is a null pointer rather
        // than an allocated array. The runtime has no entries to read from it; a method with
        // parameters would need a real block of argument pointers here.
        var array = (void**)(void*)nint.Zero;
        // The out value receives a pointer to any exception the native code threw, or zero when it
        // finished normally. The returned pointer in intPtr is never read because the method is
        // void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        // Does nothing when the exception pointer is zero. Otherwise it turns the native exception
        // into a managed one and throws it, so a native failure surfaces to the caller instead of
        // being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Has the same shape as the method above and differs only in which native method-info pointer
    /// it invokes, so the two can be changed independently only on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433071, XrefRangeEnd = 3433076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasGroupAlpha_b__97_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        // The argument block is null again, which matches a native target that takes no
        // parameters. Passing a non-null block here would not change the result, because the
        // runtime would read no entries from it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasGroupAlpha_b__97_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native method named by its method-info pointer on this object, with no
    /// arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433076, XrefRangeEnd = 3433101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasColor_b__98_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasColor_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        // The only result this method can report is an exception: a zero pointer returns quietly,
        // and a non-zero one is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the second of the pair with the name above and is invoked in exactly the same way, just
    /// through a different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433101, XrefRangeEnd = 3433126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasColor_b__98_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasColor_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Makes one native call with this object as the instance and an empty argument list, and maps
    /// any native exception back to managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433126, XrefRangeEnd = 3433127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveX_b__99_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        // If this wrapper holds no native object, the pointer conversion fails before
        // il2cpp_runtime_invoke is reached, so the native method never runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveX_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Follows the same invoke-then-check sequence as its partner above, with its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433127, XrefRangeEnd = 3433129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveX_b__99_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveX_b__99_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls into the native runtime with no arguments. Any state the call changes lives on the
    /// native object, not in managed fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433129, XrefRangeEnd = 3433130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveY_b__100_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveY_b__100_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses an identical body to the method above apart from the method-info pointer it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433130, XrefRangeEnd = 3433132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveY_b__100_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveY_b__100_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Makes a native call on this object with an empty argument list, followed by the usual
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433132, XrefRangeEnd = 3433133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__101_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__101_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the partner of the method above and is invoked the same way through its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433133, XrefRangeEnd = 3433135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__101_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMoveZ_b__101_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the only method in this file with this name stem and no second member alongside it. It is
    /// invoked the same way as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433135, XrefRangeEnd = 3433154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAround_b__103_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        // The instance pointer comes from a fresh conversion here rather than the result on the
        // line above, because the earlier result is discarded.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAround_b__103_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to its native counterpart with no parameters; the only value it can carry back is
    /// an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433154, XrefRangeEnd = 3433177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAroundLocal_b__104_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native method named by its method-info pointer on this object and reports
    /// failures through the usual exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433177, XrefRangeEnd = 3433180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__105_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__105_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the second of this pair and differs from the method above only in its method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433180, XrefRangeEnd = 3433188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__105_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasPlaySprite_b__105_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native method with this object and no arguments, and rethrows any native exception
    /// in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433188, XrefRangeEnd = 3433189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMove_b__106_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__106_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Has the same body as the method above apart from the method-info pointer it passes to the
    /// runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433189, XrefRangeEnd = 3433190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMove_b__106_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__106_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Makes a single native invoke on this object, with a null argument block because the target
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433190, XrefRangeEnd = 3433192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasScale_b__107_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the partner of the method above and is invoked the same way through its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433192, XrefRangeEnd = 3433194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasScale_b__107_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__107_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Its return pointer is unused, and only an
    /// exception can reach the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433194, XrefRangeEnd = 3433196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasSizeDelta_b__108_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__108_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Mirrors the method above, with only the method-info pointer changed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433196, XrefRangeEnd = 3433198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasSizeDelta_b__108_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__108_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs its native counterpart on this object and converts any native failure into a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433198, XrefRangeEnd = 3433200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMove_b__112_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__112_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the second of this pair and is invoked in the same invoke-then-check sequence through a
    /// different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433200, XrefRangeEnd = 3433205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMove_b__112_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__112_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Makes one native call with this object as the instance, an empty argument list and the usual
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433205, XrefRangeEnd = 3433207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveLocal_b__113_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__113_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Has the same body as the method above apart from the method-info pointer it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433207, XrefRangeEnd = 3433212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveLocal_b__113_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__113_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to its native method with no arguments, exactly like the methods around it. The
    /// differing scan values in its attribute have no effect on what the body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveToTransform_b__114_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the partner of the method above and is invoked through its own method-info pointer with
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433212, XrefRangeEnd = 3433219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setMoveToTransform_b__114_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Is the last wrapper in this file and follows the same sequence as the others: convert this
    /// wrapper, invoke with no arguments, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433219, XrefRangeEnd = 3433228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotate_b__115_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (void**)(void*)nint.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
        // If the native call threw, the exception is raised here and control never returns
        // normally to the caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
