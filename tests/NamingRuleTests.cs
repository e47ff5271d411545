/*
 * Checks the naming rules of the binding assembly by reflection. Exactly 120 types must start with
 * Attach and 120 with Func, and all must be Cdecl delegates. Each Attach must return void and take
 * the single Func its name spells. Each Func name must spell its own return and parameter types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class NamingRuleTests
{
    static bool IsCdecl(Type type) =>
        type.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention == CallingConvention.Cdecl;

    [Fact]
    public void EachAttachTakesTheFuncItsNameSpellsAndEachFuncNameSpellsItsSignature()
    {
        // Any binding type would serve here, since only its assembly is used.
        var types = typeof(AttachFuncInt32UInt64).Assembly.GetTypes();
        var attaches = types.Where(t => t.Name.StartsWith("Attach")).ToList();
        var funcs = types.Where(t => t.Name.StartsWith("Func")).ToList();

        Assert.Equal(120, attaches.Count);
        Assert.Equal(120, funcs.Count);
        foreach (var attach in attaches)
        {
            Assert.True(attach.IsSubclassOf(typeof(MulticastDelegate)), attach.Name);
            Assert.True(IsCdecl(attach), attach.Name);
            var invoke = attach.GetMethod("Invoke");
            Assert.Equal(typeof(void), invoke.ReturnType);
            Assert.Equal(attach.Name.Substring("Attach".Length), Assert.Single(invoke.GetParameters()).ParameterType.Name);
        }
        foreach (var func in funcs)
        {
            Assert.True(func.IsSubclassOf(typeof(MulticastDelegate)), func.Name);
            Assert.True(IsCdecl(func), func.Name);
            var invoke = func.GetMethod("Invoke");
            // Type.Name gives CLR names, so a uint spells UInt32 and a string spells String. For
            // example, FuncInt32UInt64IntPtr must return Int32 and take UInt64, then IntPtr.
            var spelled = invoke.ReturnType.Name + string.Concat(invoke.GetParameters().Select(p => p.ParameterType.Name));
            Assert.Equal(func.Name.Substring("Func".Length), spelled);
        }
    }
}
