/*
 * Tests for InvokeTrackingKey and InvokeTrackingData through the Il2Cpp interop layer. They cover
 * key equality and hashing, building a key from a delegate, and how native exceptions and null
 * fields come back to managed code. They also check that a key is copied by value when stored in a
 * static field or in a data record. TypeOf resolves a wrapper type to its runtime
 * Il2CppSystem.Type so keys can be built against real types.
 */
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class InvokeTrackingTests
{
    internal static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Empty target whose declaring type and name are read back by the key built from an Action in
    /// KeyFromActionTakesItsTypeAndMethodName.
    /// </summary>
    static void Tick()
    {
    }

    [Fact]
    public void KeysAreEqualWhenTypeAndNameAre()
    {
        var type = TypeOf<InvokeTrackingData>();
        var key = new InvokeTrackingKey(type, "Tick");
        var same = new InvokeTrackingKey(type, "Tick");
        var other = new InvokeTrackingKey(type, "Tock");

        Assert.Equal(type.Pointer, key.Type.Pointer);
        Assert.Equal("Tick", key.MethodName);
        Assert.True(key.Equals(same));
        // The cast selects the Il2CppSystem.Object overload of Equals, so both equality paths are
        // checked.
        Assert.True(key.Equals((Il2CppSystem.Object)same));
        Assert.Equal(key.GetHashCode(), same.GetHashCode());
        Assert.False(key.Equals(other));
        // Same method name but a different type must not compare equal, so equality needs both
        // parts to match.
        Assert.False(key.Equals(new InvokeTrackingKey(TypeOf<LTDescr>(), "Tick")));
        // MethodName is writable, and the key that differed now compares equal, so equality reads
        // the current field values.
        other.MethodName = "Tick";
        Assert.True(key.Equals(other));
    }

    [Fact]
    public void KeyEqualsNoOtherObject()
    {
        var key = new InvokeTrackingKey(TypeOf<InvokeTrackingData>(), "Tick");

        // Passing a non-key object or null yields false rather than an exception.
        Assert.False(key.Equals(TypeOf<InvokeTrackingData>()));
        Assert.False(key.Equals((Il2CppSystem.Object)null));
    }

    [Fact]
    public void KeyFromActionTakesItsTypeAndMethodName()
    {
        var key = new InvokeTrackingKey((Il2CppSystem.Action)Tick);

        Assert.Equal(typeof(InvokeTrackingTests).FullName, key.Type.FullName);
        Assert.Equal(nameof(Tick), key.MethodName);
    }

    [Fact]
    public void NativeExceptionComesBackWithItsMessage()
    {
        // A null Action fails inside native code, and the interop rethrows it as Il2CppException
        // whose message starts with the native exception's type name.
        var error = Assert.Throws<Il2CppException>(() => new InvokeTrackingKey((Il2CppSystem.Action)null));

        Assert.StartsWith("System.NullReferenceException: ", error.Message);
    }

    [Fact]
    public void NullStringAndReferenceReadBackAsNull()
    {
        var key = new InvokeTrackingKey(null, null);

        Assert.Null(key.Type);
        Assert.Null(key.MethodName);
        // A record built from a key with a null Type reports a null TypeName instead of throwing.
        Assert.Null(new InvokeTrackingData(key).TypeName);
    }

    [Fact]
    public unsafe void UnknownHoldsACopyOfTheKey()
    {
        var key = new InvokeTrackingKey(TypeOf<InvokeTrackingData>(), "Unknown");
        // Assigning to the static stores a copy, so renaming the local afterwards leaves the
        // stored key unchanged.
        InvokeTrackingKey.Unknown = key;
        key.MethodName = "Changed";

        // The static field's raw value is copied into a stack buffer and boxed as a fresh key, so
        // it is read back without going through the local wrapper.
        var data = stackalloc byte[16];
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, "Unknown"), data);
        var unknown = new InvokeTrackingKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InvokeTrackingKey>.NativeClassPtr, (nint)data));
        Assert.Equal("Unknown", unknown.MethodName);
    }

    [Fact]
    public void DataCopiesTheKeyAndResetClearsTheCounts()
    {
        var key = new InvokeTrackingKey(TypeOf<InvokeTrackingData>(), "Reset");
        var data = new InvokeTrackingData(key);
        data.InvokeCount = 3;
        data.Calls = 5;
        data.ExecutionTime = new Il2CppSystem.TimeSpan(700);

        // TypeName is the short type name, not the namespace-qualified one.
        Assert.Equal("InvokeTrackingData", data.TypeName);
        Assert.True(data.Key.Equals(key));
        Assert.Equal((3, 5, 700L), (data.InvokeCount, data.Calls, data.ExecutionTime._ticks));
        data.Reset();
        Assert.Equal((0, 0, 0L), (data.InvokeCount, data.Calls, data.ExecutionTime._ticks));
        Assert.True(data.Key.Equals(key));
    }

    [Fact]
    public void KeyReadOutOfARecordIsACopy()
    {
        var key = new InvokeTrackingKey(TypeOf<InvokeTrackingData>(), "Reset");
        var data = new InvokeTrackingData(key);

        key.MethodName = "Passed";
        // Both the key passed in and the key read out are copies, so neither write reaches the
        // record.
        data.Key.MethodName = "Read";

        Assert.Equal("Reset", data.Key.MethodName);
    }
}
