/*
 * Loads the native stub once, when the test class's static field is initialized. The test then
 * checks two round trips. Each attaches a lambda through an attach export and invokes the matching
 * call export. It then asserts that the lambda received exactly the passed values and that its
 * return value came back as the call's result.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class RoundTripTests
{
    static readonly IntPtr Stub = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libnative_stub.so"));

    static T Export<T>(string name) where T : Delegate =>
        Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(Stub, name));

    [Fact]
    public void NativeCodeCallsTheAttachedCallbackWithThePassedValues()
    {
        object[] received = null;
        FuncInt32UInt32StringUInt64UInt32 first = (p0, p1, p2, p3) => { received = new object[] { p0, p1, p2, p3 }; return -41; };
        Export<AttachFuncInt32UInt32StringUInt64UInt32>("attach_FuncInt32UInt32StringUInt64UInt32")(first);
        // The non-ASCII é checks that the string keeps its text on the way to native code and back
        // into the callback.
        var result = Export<FuncInt32UInt32StringUInt64UInt32>("call_FuncInt32UInt32StringUInt64UInt32")(7, "héllo", 12345678901234UL, 9);
        // This keeps first alive until the native call has returned, because native code holds
        // only a raw pointer to it.
        GC.KeepAlive(first);
        Assert.Equal(new object[] { 7U, "héllo", 12345678901234UL, 9U }, received);
        Assert.Equal(-41, result);

        // Each pointer, and the UInt64 below, has bits above 32 set. The assertions therefore
        // catch any slot narrowed to 32 bits on its way through native code.
        IntPtr a = new IntPtr(0x2_0000_0002L), b = new IntPtr(0x3_0000_0003L), c = new IntPtr(0x4_0000_0004L);
        FuncInt32UInt64IntPtrIntPtrIntPtr second = (p0, p1, p2, p3) => { received = new object[] { p0, p1, p2, p3 }; return 1234567; };
        Export<AttachFuncInt32UInt64IntPtrIntPtrIntPtr>("attach_FuncInt32UInt64IntPtrIntPtrIntPtr")(second);
        result = Export<FuncInt32UInt64IntPtrIntPtrIntPtr>("call_FuncInt32UInt64IntPtrIntPtrIntPtr")(0x1_0000_0001UL, a, b, c);
        GC.KeepAlive(second);
        Assert.Equal(new object[] { 0x1_0000_0001UL, a, b, c }, received);
        Assert.Equal(1234567, result);
    }
}
