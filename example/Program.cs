// Uses the proxies on the stand-in: two invoke tracking keys, a record of one, its counts set and reset.
using System;
using Il2CppInterop.Runtime;

var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvokeTrackingData>.NativeClassPtr));
var first = new InvokeTrackingKey(type, "Reset");
var second = new InvokeTrackingKey(type, "Tick");
Console.WriteLine($"first key:  {first.Type.FullName}.{first.MethodName}");
Console.WriteLine($"second key: {second.Type.FullName}.{second.MethodName}");
Console.WriteLine($"equal: {first.Equals(second)}");

var data = new InvokeTrackingData(first);
data.InvokeCount = 12;
data.Calls = 4;
data.ExecutionTime = new Il2CppSystem.TimeSpan(25_000);
Console.WriteLine($"{data.TypeName}.{data.Key.MethodName}: {data.InvokeCount} invokes, {data.Calls} calls, {data.ExecutionTime._ticks} ticks");
data.Reset();
Console.WriteLine($"after Reset: {data.InvokeCount} invokes, {data.Calls} calls, {data.ExecutionTime._ticks} ticks");
