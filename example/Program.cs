// Does the host's part, as Unity's build would: managed code stripping keeps each method of
// AotStubs that carries [Preserve] and what its body names, and drops the rest; the
// ahead-of-time compiler then generates each generic instantiation that a kept method names.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

var stubs = ModuleDefinition.ReadModule(args[0]).GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
var instantiations = new Dictionary<string, int>();
int kept = 0, stripped = 0;

foreach (var method in stubs.Methods)
{
    if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        Console.WriteLine($"stripped {method.Name}");
        stripped++;
        continue;
    }
    Console.WriteLine($"kept {method.Name}");
    kept++;
    var named = method.Body.Instructions
        .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
        .Select(i => (MethodReference)i.Operand)
        .DistinctBy(m => m.FullName)
        .ToList();
    foreach (var callee in named)
        Console.WriteLine($"  {callee.FullName}");
    foreach (var type in named.Select(m => m.DeclaringType).OfType<GenericInstanceType>().Select(t => t.FullName).Distinct())
        instantiations[type] = instantiations.GetValueOrDefault(type) + 1;
}

foreach (var (type, count) in instantiations)
    Console.WriteLine($"{type}: named by {count} kept methods");
Console.WriteLine($"{kept} kept, {stripped} stripped");
