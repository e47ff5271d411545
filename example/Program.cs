/*
 * Loads the native stub from the program's directory and hands it a managed callback. It then
 * calls the stub's call export with the four parsed arguments and prints the Int32 that comes
 * back. A wrong argument count prints usage and exits 1.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

if (args.Length != 4)
{
    Console.WriteLine("usage: dotnet run --project example -- <UInt32> <String> <UInt64> <UInt32>");
    return 1;
}

var stub = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libnative_stub.so"));
var attach = Marshal.GetDelegateForFunctionPointer<AttachFuncInt32UInt32StringUInt64UInt32>(
    NativeLibrary.GetExport(stub, "attach_FuncInt32UInt32StringUInt64UInt32"));

// Native code keeps this pointer, so the delegate stays referenced until the last native call.
FuncInt32UInt32StringUInt64UInt32 callback = (param0, param1, param2, param3) =>
{
    Console.WriteLine($"callback received: {param0}, {param1}, {param2}, {param3}");
    // The callback adds the numbers and the string's UTF-16 length in 64-bit arithmetic, then
    // keeps only the low 32 bits. For example, args 0 x 4294967296 0 give 4294967297, which
    // becomes 1.
    return unchecked((Int32)(param0 + (UInt64)param1.Length + param2 + param3));
};
attach(callback);

var call = Marshal.GetDelegateForFunctionPointer<FuncInt32UInt32StringUInt64UInt32>(
    NativeLibrary.GetExport(stub, "call_FuncInt32UInt32StringUInt64UInt32"));
var result = call(UInt32.Parse(args[0]), args[1], UInt64.Parse(args[2]), UInt32.Parse(args[3]));
GC.KeepAlive(callback);
Console.WriteLine($"native code got back: {result}");
return 0;
