/*
 * Checks the compiled AotStubs class in two ways. The theory reads its IL with Mono.Cecil and, for
 * each operator kind, requires 172 stubs that carry Preserve, call that UnityEngine.Object
 * operator, construct the matching invoker, make two Invoke calls, and run without throwing. The
 * fact runs the Example entry point and compares its console output with the counts it should
 * print.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace AotStubs.Tests
{
    public class AotStubsTests
    {
        [Theory]
        [InlineData("op_Equality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Inequality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Implicit", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        public void EachStubKeepsItsOperatorAndInvoker(string kind, string invoker)
        {
            var assembly = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly;
            // Cecil reads the assembly file from disk so that the stub bodies can be inspected as
            // IL instructions.
            using var module = ModuleDefinition.ReadModule(assembly.Location);
            var methods = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
                .Where(method => method.Name.Contains("_op_")).ToList();
            var stubs = methods.Where(method => method.Name.EndsWith("_" + kind)).ToList();

            Assert.Equal(172, stubs.Count);
            // The prefix is the text before the last "_op_", so "Foo_op_Implicit" yields "Foo".
            // This counts distinct prefixes across all three kinds.
            Assert.Equal(172, methods.Select(method => method.Name[..method.Name.LastIndexOf("_op_")]).Distinct().Count());
            foreach (var stub in stubs)
            {
                var calls = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().ToList();
                Assert.Contains(stub.CustomAttributes, attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
                Assert.Contains(calls, call => call.DeclaringType.FullName == "UnityEngine.Object" && call.Name == kind);
                Assert.Contains(stub.Body.Instructions, instruction => instruction.OpCode == OpCodes.Newobj && ((MethodReference)instruction.Operand).DeclaringType.FullName == invoker);
                Assert.Equal(2, calls.Count(call => call.Name == "Invoke"));
                assembly.GetType(stub.DeclaringType.FullName).GetMethod(stub.Name).Invoke(null, null);
            }
        }

        [Fact]
        public void ExampleRunsEveryPreservedStub()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // The console is redirected to capture the entry point's lines, and finally restores
            // it even when Invoke throws.
            Console.SetOut(output);
            try
            {
                Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { Array.Empty<string>() });
            }
            finally
            {
                Console.SetOut(console);
            }

            // Line endings are normalized so that the expected text also matches on Windows.
            Assert.Equal(
                "op_Equality: 172 stubs ran\nop_Inequality: 172 stubs ran\nop_Implicit: 172 stubs ran\n",
                output.ToString().Replace("\r\n", "\n"));
        }
    }
}
