/*
 * Reflection lists the public static methods of AotStubs whose names end in a kind's suffix, and
 * Cecil reads the same built assembly so that Stripping.Roots and Stripping.Kept can be checked
 * against that list. Each kind is one InlineData row carrying its stub count, the operator's Cecil
 * full name, the invoker type and that invoker's operand overload.
 */
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot.Example;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// Cecil writes generic instances as the type name, a backtick and the arity, then the
        /// argument list, so `2 is the one-parameter invoker.
        /// </summary>
        private const string Unary = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
        private const string Binary = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

        /// <summary>
        /// Every stub of a kind is a root of the stripping step, keeps exactly its operator and its
        /// invoker's constructor and two Invoke overloads, and runs without throwing.
        /// </summary>
        [Theory]
        [InlineData("op_Implicit", 39, "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", Unary, "System.Object,System.Object")]
        [InlineData("op_Equality", 38, "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", Binary, "System.Object,System.Object,System.Object")]
        [InlineData("op_Inequality", 39, "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", Binary, "System.Object,System.Object,System.Object")]
        public void EveryStubKeepsItsOperatorAndInvoker(string kind, int count, string op, string invoker, string operands)
        {
            // Kept yields call sites in instruction order, so each stub body must call the
            // operator, then construct the invoker, then call the operand overload before the
            // one-argument Invoke.
            string[] expected =
            {
                op,
                "System.Void " + invoker + "::.ctor(System.Reflection.MethodInfo)",
                "System.Object " + invoker + "::Invoke(" + operands + ")",
                "System.Object " + invoker + "::Invoke(System.Object)",
            };
            // DeclaredOnly keeps inherited statics out, and sorting by name lets this list match
            // the Cecil roots element by element.
            string[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Select(method => method.Name).Where(name => name.EndsWith("_" + kind)).OrderBy(name => name).ToArray();
            using ModuleDefinition module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            MethodDefinition[] roots = Stripping.Roots(module).Where(root => root.Name.EndsWith("_" + kind)).OrderBy(root => root.Name).ToArray();

            // Checking the count stops an empty or truncated list on both sides from passing the
            // comparison below.
            Assert.Equal(count, stubs.Length);
            Assert.Equal(stubs, roots.Select(root => root.Name));
            foreach (MethodDefinition root in roots)
            {
                Assert.Equal(expected, Stripping.Kept(root));
                // Stubs are called without arguments, so each must be parameterless; any exception
                // arrives wrapped in TargetInvocationException and fails the test.
                typeof(AotStubs).GetMethod(root.Name).Invoke(null, null);
            }
        }
    }
}
