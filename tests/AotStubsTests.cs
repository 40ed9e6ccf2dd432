/*
 * These tests check the compiled AotStubs class through Mono.Cecil metadata and find
 * PreserveAttribute by its full name. One test requires the class and each of its 287 public
 * static methods to carry that attribute. The theory groups the stubs by the operator suffix of
 * their names. It then requires the call, callvirt and newobj targets of each stub's body to be
 * exactly four methods: the operator on UnityEngine.Object, plus the matching
 * StaticFunctionInvoker constructor and both of its Invoke overloads.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

// Reads the built Assembly-CSharp.dll as Unity's stripping step reads it.
public class AotStubsTests
{
    static readonly TypeDefinition Stubs = ModuleDefinition
        .ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
        .GetType("Unity.VisualScripting.Generated.Aot.AotStubs");

    static bool Preserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

    [Fact]
    public void TheClassAndEveryStubArePreserved()
    {
        var stubs = Stubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();

        Assert.True(Preserved(Stubs));
        Assert.Equal(287, stubs.Count);
        Assert.All(stubs, m => Assert.True(Preserved(m), m.Name));
    }

    [Theory]
    [InlineData("op_Implicit", 96, 1)]
    [InlineData("op_Equality", 96, 2)]
    [InlineData("op_Inequality", 95, 2)]
    public void EachStubNamesItsOperatorAndInvoker(string op, int count, int operandCount)
    {
        var operands = string.Join(",", Enumerable.Repeat("UnityEngine.Object", operandCount));
        // For op_Equality, an operandCount of 2 gives
        // StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>, because
        // the arity also counts the result type.
        var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operandCount + 1}<{operands},System.Boolean>";
        var expected = new[]
        {
            $"System.Boolean UnityEngine.Object::{op}({operands})",
            $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
            $"System.Object {invoker}::Invoke(System.Object)",
            $"System.Object {invoker}::Invoke(System.Object,{operands.Replace("UnityEngine", "System")})",
        };
        var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();

        Assert.Equal(count, stubs.Count);
        // Both sides are sorted and the actual side is de-duplicated, so the order of calls and
        // repeated calls in a body do not matter.
        Assert.All(stubs, m => Assert.Equal(
            expected.OrderBy(name => name),
            m.Body.Instructions
                .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                .Select(i => ((MethodReference)i.Operand).FullName)
                .Distinct()
                .OrderBy(name => name)));
    }
}
