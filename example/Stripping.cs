using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Plays the game engine's stripping step over the built library: every method of AotStubs marked
    /// with the preserve attribute is a root, and each method its body calls or constructs is kept with it.
    /// </summary>
    public static class Stripping
    {
        public static IEnumerable<MethodDefinition> Roots(ModuleDefinition module)
        {
            return module.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
        }

        public static IEnumerable<string> Kept(MethodDefinition root)
        {
            return root.Body.Instructions
                .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                .Select(instruction => ((MethodReference)instruction.Operand).FullName);
        }

        public static void Main()
        {
            using ModuleDefinition module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            foreach (MethodDefinition root in Roots(module))
            {
                Console.WriteLine(root.Name);
                foreach (string kept in Kept(root))
                {
                    Console.WriteLine("  " + kept);
                }
            }
        }
    }
}
