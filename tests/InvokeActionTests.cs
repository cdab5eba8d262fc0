/*
 * Tests that an InvokeAction keeps the sender, delegate, timings and tracking data it is given,
 * and that its equality, inequality and hash depend only on sender and action. Make fixes repeat
 * and random and lets each test vary sender, action and initial delay.
 */
using UnityEngine;
using Xunit;

namespace Tests;

public class InvokeActionTests
{
    /// <summary>
    /// An empty target for the delegates; only delegate identity matters here.
    /// </summary>
    static void Tick()
    {
    }

    static InvokeAction Make(Behaviour sender, Il2CppSystem.Action action, float initial) =>
        new() { sender = sender, action = action, initial = initial, repeat = 2f, random = 0.5f };

    [Fact]
    public void ActionsWithTheSameSenderAndActionAreEqual()
    {
        var sender = new Behaviour();
        Il2CppSystem.Action action = (System.Action)Tick;
        var first = Make(sender, action, 1f);
        // first and second differ only in initial, 1 against 3, which equality must ignore.
        var second = Make(sender, action, 3f);

        Assert.Equal((sender.Pointer, action.Pointer), (first.sender.Pointer, first.action.Pointer));
        Assert.Equal((1f, 2f, 0.5f), (first.initial, first.repeat, first.random));
        Assert.True(first.Equals(second));
        Assert.True(first.Equals((Il2CppSystem.Object)second));
        Assert.True(first == second);
        Assert.False(first != second);
        Assert.Equal(first.GetHashCode(), second.GetHashCode());
    }

    [Fact]
    public void ActionsWithAnotherSenderOrActionDiffer()
    {
        var sender = new Behaviour();
        Il2CppSystem.Action action = (System.Action)Tick;
        var first = Make(sender, action, 1f);

        // Converting Tick a second time is expected to give a new delegate object, so it differs
        // from action although the method is the same.
        foreach (var other in new[] { Make(new Behaviour(), action, 1f), Make(sender, (System.Action)Tick, 1f) })
        {
            Assert.False(first.Equals(other));
            Assert.False(first == other);
            Assert.True(first != other);
        }
        // sender is a Behaviour, not an InvokeAction, so the class check fails before any field is
        // compared.
        Assert.False(first.Equals(sender));
        Assert.False(first.Equals((Il2CppSystem.Object)null));
    }

    [Fact]
    public void TrackingDataAndKeyAreHeldInTheAction()
    {
        var key = new InvokeTrackingKey(InvokeTrackingTests.TypeOf<InvokeAction>(), "Tick");
        var data = new InvokeTrackingData(key);
        var action = new InvokeAction { TrackingData = data };

        Assert.Equal(data.Pointer, action.TrackingData.Pointer);
        // Only TrackingData was set, so the action's own Key still has no method name.
        Assert.Null(action.Key.MethodName);
        action.TrackingData = null;
        Assert.Null(action.TrackingData);
    }
}
