/*
 * Declares a flat set of void-returning delegate types, one per line pair, each taking exactly one
 * argument named param whose type name is the delegate's own name with the leading Attach removed.
 * Every delegate carries UnmanagedFunctionPointer with Cdecl, which fixes the calling convention
 * the runtime uses when the delegate is turned into a native function pointer or built from one
 * with Marshal.GetDelegateForFunctionPointer. There is no shared state and no method body; the
 * types only fix signatures. The segments after AttachFunc follow a fixed sort order, so the list
 * reads like a table keyed by name.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl makes the caller, not the callee, remove the arguments from the stack. The native
    /// declaration on the other side must use the same convention. On 32-bit x86 a mismatch leaves
    /// the stack unbalanced after each call. On x64 there is a single native convention, so the
    /// attribute changes little there, but keeping it keeps the type correct on both.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32StringUInt64UInt32( FuncInt32UInt32StringUInt64UInt32 param);
    /// <summary>
    /// This pair differs from the one above only in its final segment. Here, and throughout the
    /// file, the segment in each position runs in the order Int32, IntPtr, String, UInt32, UInt64
    /// before the next-higher position advances.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32StringUInt64UInt64( FuncInt32UInt32StringUInt64UInt64 param);
    /// <summary>
    /// A run of 31 declarations starts here that all share the prefix FuncInt32UInt32UInt32. It
    /// holds 1 three-segment name, then 5 four-segment names, each followed by its 5 five-segment
    /// extensions: 1 + 5 + 5 × 5 = 31. The shorter name always comes before its longer extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32( FuncInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32( FuncInt32UInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32Int32( FuncInt32UInt32UInt32Int32Int32 param);
    /// <summary>
    /// A delegate instance handed to native code as a function pointer does not keep itself alive.
    /// The managed side must hold a reference to it for as long as native code may call through the
    /// pointer. Otherwise the garbage collector can reclaim it, and a later native call lands on
    /// freed memory.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32IntPtr( FuncInt32UInt32UInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32String( FuncInt32UInt32UInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32UInt32( FuncInt32UInt32UInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32Int32UInt64( FuncInt32UInt32UInt32Int32UInt64 param);
    /// <summary>
    /// The fourth segment moves from Int32 to IntPtr here. The same five final segments repeat
    /// under it, matching the Int32 block above one for one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtr( FuncInt32UInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtrInt32( FuncInt32UInt32UInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtrIntPtr( FuncInt32UInt32UInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtrString( FuncInt32UInt32UInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtrUInt32( FuncInt32UInt32UInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32IntPtrUInt64( FuncInt32UInt32UInt32IntPtrUInt64 param);
    /// <summary>
    /// Here the fourth segment is String, with the usual five extensions. This block differs from
    /// its neighbours only in name and parameter type. The attribute and void return are the same
    /// as everywhere else in the file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32String( FuncInt32UInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringInt32( FuncInt32UInt32UInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringIntPtr( FuncInt32UInt32UInt32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringString( FuncInt32UInt32UInt32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringUInt32( FuncInt32UInt32UInt32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32StringUInt64( FuncInt32UInt32UInt32StringUInt64 param);
    /// <summary>
    /// Here the fourth segment is UInt32, in the same position in the sort order. Each of these
    /// five-segment names appears exactly once in the file, so looking one up by name has a single
    /// match.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32( FuncInt32UInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32Int32( FuncInt32UInt32UInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32IntPtr( FuncInt32UInt32UInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32String( FuncInt32UInt32UInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32UInt32( FuncInt32UInt32UInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt32UInt64( FuncInt32UInt32UInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64( FuncInt32UInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64Int32( FuncInt32UInt32UInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64IntPtr( FuncInt32UInt32UInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64String( FuncInt32UInt32UInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64UInt32( FuncInt32UInt32UInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt32UInt64UInt64( FuncInt32UInt32UInt32UInt64UInt64 param);
    /// <summary>
    /// A second run of 31 starts here with the prefix FuncInt32UInt32UInt64. It mirrors the
    /// preceding run exactly, with UInt64 in the third position instead of UInt32, so the nth entry
    /// of one run corresponds to the nth entry of the other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64( FuncInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32( FuncInt32UInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32Int32( FuncInt32UInt32UInt64Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32IntPtr( FuncInt32UInt32UInt64Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32String( FuncInt32UInt32UInt64Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32UInt32( FuncInt32UInt32UInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64Int32UInt64( FuncInt32UInt32UInt64Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtr( FuncInt32UInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrInt32( FuncInt32UInt32UInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrIntPtr( FuncInt32UInt32UInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrString( FuncInt32UInt32UInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrUInt32( FuncInt32UInt32UInt64IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64IntPtrUInt64( FuncInt32UInt32UInt64IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64String( FuncInt32UInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringInt32( FuncInt32UInt32UInt64StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringIntPtr( FuncInt32UInt32UInt64StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringString( FuncInt32UInt32UInt64StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringUInt32( FuncInt32UInt32UInt64StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64StringUInt64( FuncInt32UInt32UInt64StringUInt64 param);
    /// <summary>
    /// The fourth segment reaches UInt32 in this mirrored run, in the same relative place the
    /// UInt32 block held in the first run.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32( FuncInt32UInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32Int32( FuncInt32UInt32UInt64UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32IntPtr( FuncInt32UInt32UInt64UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32String( FuncInt32UInt32UInt64UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32UInt32( FuncInt32UInt32UInt64UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt32UInt64( FuncInt32UInt32UInt64UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64( FuncInt32UInt32UInt64UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64Int32( FuncInt32UInt32UInt64UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64IntPtr( FuncInt32UInt32UInt64UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64String( FuncInt32UInt32UInt64UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64UInt32( FuncInt32UInt32UInt64UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt32UInt64UInt64UInt64( FuncInt32UInt32UInt64UInt64UInt64 param);
    /// <summary>
    /// AttachFuncInt32UInt64 has the shortest name in the file, with two segments after Func. It
    /// starts a new family whose second segment is UInt64, and it sorts before all its longer
    /// extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64( FuncInt32UInt64 param);
    /// <summary>
    /// A run of 31 with the prefix FuncInt32UInt64Int32 starts here. It has the same 1 + 5 + 25
    /// layout as the earlier runs, shifted one position left because the family has one fewer fixed
    /// segment.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32( FuncInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32( FuncInt32UInt64Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32Int32( FuncInt32UInt64Int32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32IntPtr( FuncInt32UInt64Int32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32String( FuncInt32UInt64Int32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32UInt32( FuncInt32UInt64Int32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32Int32UInt64( FuncInt32UInt64Int32Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtr( FuncInt32UInt64Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrInt32( FuncInt32UInt64Int32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrIntPtr( FuncInt32UInt64Int32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrString( FuncInt32UInt64Int32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrUInt32( FuncInt32UInt64Int32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32IntPtrUInt64( FuncInt32UInt64Int32IntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32String( FuncInt32UInt64Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringInt32( FuncInt32UInt64Int32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringIntPtr( FuncInt32UInt64Int32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringString( FuncInt32UInt64Int32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringUInt32( FuncInt32UInt64Int32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32StringUInt64( FuncInt32UInt64Int32StringUInt64 param);
    /// <summary>
    /// The UInt32 block of this run: FuncInt32UInt64Int32UInt32 and its five extensions, again in
    /// Int32, IntPtr, String, UInt32, UInt64 order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32( FuncInt32UInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32Int32( FuncInt32UInt64Int32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32IntPtr( FuncInt32UInt64Int32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32String( FuncInt32UInt64Int32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32UInt32( FuncInt32UInt64Int32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt32UInt64( FuncInt32UInt64Int32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64( FuncInt32UInt64Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64Int32( FuncInt32UInt64Int32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64IntPtr( FuncInt32UInt64Int32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64String( FuncInt32UInt64Int32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64UInt32( FuncInt32UInt64Int32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64Int32UInt64UInt64( FuncInt32UInt64Int32UInt64UInt64 param);
    /// <summary>
    /// The prefix FuncInt32UInt64IntPtr starts here. Its entries follow the same segment order as
    /// the Int32 run above, so AttachFuncInt32UInt64IntPtrInt32 comes next, then its five
    /// extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtr( FuncInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32( FuncInt32UInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32Int32( FuncInt32UInt64IntPtrInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32IntPtr( FuncInt32UInt64IntPtrInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32String( FuncInt32UInt64IntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32UInt32( FuncInt32UInt64IntPtrInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrInt32UInt64( FuncInt32UInt64IntPtrInt32UInt64 param);
    /// <summary>
    /// Two IntPtr segments appear in a row in this block. Segments are independent positions in the
    /// name, so a value may repeat across positions, as UInt32UInt32 and UInt64UInt64 also do
    /// elsewhere in the file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtr( FuncInt32UInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrInt32( FuncInt32UInt64IntPtrIntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrIntPtr( FuncInt32UInt64IntPtrIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrString( FuncInt32UInt64IntPtrIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrUInt32( FuncInt32UInt64IntPtrIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrIntPtrUInt64( FuncInt32UInt64IntPtrIntPtrUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrString( FuncInt32UInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringInt32( FuncInt32UInt64IntPtrStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringIntPtr( FuncInt32UInt64IntPtrStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringString( FuncInt32UInt64IntPtrStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringUInt32( FuncInt32UInt64IntPtrStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrStringUInt64( FuncInt32UInt64IntPtrStringUInt64 param);
    /// <summary>
    /// The UInt32 block of the IntPtr family begins here, at the same place in the sort order the
    /// UInt32 block held in each earlier run.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32( FuncInt32UInt64IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32Int32( FuncInt32UInt64IntPtrUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32IntPtr( FuncInt32UInt64IntPtrUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32String( FuncInt32UInt64IntPtrUInt32String param);
    /// <summary>
    /// AttachFuncInt32UInt64IntPtrUInt32UInt32 is the last declaration in the file. Like every
    /// other one, it takes a single param of the matching Func type, returns void, and is marshaled
    /// with the cdecl convention.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32UInt64IntPtrUInt32UInt32( FuncInt32UInt64IntPtrUInt32UInt32 param);
}
