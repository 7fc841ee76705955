/*
 * Checks AotStubs against two rules. First, the class and all 229 of its public static declared
 * methods carry PreserveAttribute. Second, each preserved stub for a UnityEngine.Object operator
 * calls the operator, its invoker's MethodInfo constructor and both Invoke overloads, read from IL
 * through Program.CalledMethods.
 */
using System;
using System.Linq;
using System.Reflection;
using Example;
using UnityEngine.Scripting;
using Xunit;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            var type = typeof(AotStubs);
            var stubs = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.True(type.IsDefined(typeof(PreserveAttribute), false));
            Assert.Equal(229, stubs.Length);
            Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
        }

        [Theory]
        [InlineData("op_Equality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
        [InlineData("op_Inequality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
        [InlineData("op_Implicit", typeof(StaticFunctionInvoker<Object, bool>))]
        public void EveryStubOfAKindNamesItsOperatorAndInvoker(string op, Type invoker)
        {
            // Drops the last generic argument, the result type, leaving the operands; for
            // StaticFunctionInvoker<Object, Object, bool> that gives op_Equality(Object, Object)
            // and Invoke(object, object, object) as expected calls.
            var operands = invoker.GetGenericArguments()[..^1];
            var expected = new MethodBase[]
            {
                typeof(Object).GetMethod(op, operands),
                invoker.GetConstructor(new[] { typeof(MethodInfo) }),
                invoker.GetMethod("Invoke", Enumerable.Repeat(typeof(object), operands.Length + 1).ToArray()),
                invoker.GetMethod("Invoke", new[] { typeof(object) }),
            };
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(stub => stub.Name.EndsWith("_" + op) && stub.IsDefined(typeof(PreserveAttribute), false))
                .ToList();

            // Fails when no stub matches, so a case cannot pass without checking anything.
            Assert.NotEmpty(stubs);
            foreach (var stub in stubs)
            {
                var called = Program.CalledMethods(stub);
                Assert.All(expected, method => Assert.Contains(method, called));
            }
        }
    }
}
