/*
 * Exposes managed wrappers that each call one parameterless, void instance method of the native
 * LTDescr object through the IL2CPP runtime. Every wrapper takes the same path: it checks and
 * converts this wrapper to its native object pointer, picks a stored native method-info pointer,
 * invokes it with a null argument array, and then turns any exception the native side reports into
 * a managed one. The wrappers share no state beyond the wrapped native object and the static
 * method-info pointers they read, and nothing in them requires a particular call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class LTDescr : Il2CppSystem.Object {
    /// <summary>
    /// CallerCount and CachedScanResults are attribute metadata for the interop layer; nothing in
    /// the method body reads them, so editing the body does not depend on their values.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433228, XrefRangeEnd = 3433232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotate_b__115_1() {
        // The returned pointer is discarded; the call throws if this wrapper has no live native
        // object, so that failure happens before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Stays null because the target takes no parameters, so there are no argument slots for
        // the runtime to read.
        void** args = null;
        // Selects which native method runs; the static method-info field is the only thing that
        // differs between the wrappers in this class.
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0;
        // This second conversion supplies the pointer actually passed as the receiving instance of
        // the native call.
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method synchronously on this instance; the runtime writes exceptionPtr,
        // which is non-zero only when the native code threw.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        // Has to come right after the invoke: a non-zero exceptionPtr is rethrown here as a
        // managed exception, and without this check a native failure would pass silently back to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Same shape as the wrapper above, with its own method-info field; a wrong field here would
    /// run a different native method with no compile-time error.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433232, XrefRangeEnd = 3433241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateLocal_b__116_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        // The field name must match this wrapper's own name, since that pairing is the only link
        // between the managed method and the native method it runs.
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433241, XrefRangeEnd = 3433245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotateLocal_b__116_1() {
        // Guard call again: a null or collected wrapper throws before the method pointer is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Like the others, this wrapper returns nothing and passes no data, so any effect it has
    /// happens on the native object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433245, XrefRangeEnd = 3433247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScale_b__117_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // An exception raised inside the native method only surfaces through exceptionPtr, checked
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Follows the same invoke-then-check order as every wrapper here; keeping that order matters
    /// when copying this pattern.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433247, XrefRangeEnd = 3433252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setScale_b__117_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Parameterless like the rest, so the argument array below remains null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433252, XrefRangeEnd = 3433254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setGUIMove_b__118_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Differs from the previous wrapper only in the method-info field it reads.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433254, XrefRangeEnd = 3433256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setGUIMove_b__118_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Carries CallerCount without CachedScanResults; the body is unaffected and follows the same
    /// invoke path.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIMoveMargin_b__119_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        // Reads the method-info field for this name; the body does not check it before invoking.
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Same attribute set and body pattern as the wrapper directly above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIMoveMargin_b__119_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Standard wrapper: guard, null arguments, invoke on this instance, then raise any reported
    /// exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433256, XrefRangeEnd = 3433258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setGUIScale_b__120_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The instance pointer from the preceding line is the receiver the native method acts on.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Its only difference from the wrapper above is the method-info field it selects.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433258, XrefRangeEnd = 3433260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setGUIScale_b__120_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Attribute metadata only; the invoke path matches the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIAlpha_b__121_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        // Returns normally only when exceptionPtr stayed zero after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Paired with the wrapper above and called the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIAlpha_b__121_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Has both attribute entries; the body is unchanged from the common pattern.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433260, XrefRangeEnd = 3433261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setGUIRotate_b__122_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Carries CallerCount only, like the other wrappers without scan results.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setGUIRotate_b__122_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        // Any native exception is converted here, before control returns to managed code.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Last wrapper in this part of the class, using the same guard, invoke and exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setDelayedSound_b__123_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** args = null;
        System.IntPtr methodPtr = LTDescr.NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0;
        System.IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, this instance and the selected method-info pointer make up the
        // whole native call.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
