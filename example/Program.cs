/*
 * Lists, for each preserved stub in AotStubs, the methods its IL calls, then the generic types
 * those calls belong to. CalledMethods walks the raw IL. It decodes each opcode through the opcode
 * table, skips operands with OperandSize, and resolves the token after each call, callvirt or
 * newobj against the stub's module. TypeName and MethodName turn the results into short C#-like
 * text. Main prints one line per stub, then each generic type name once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Stands in for the engine's build step: takes the stubs that the linker keeps and reads, from
    /// their IL, the methods and generic instantiations that the AOT compiler must generate.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Keys are OpCode.Value, so two-byte opcodes sit under their full 0xFExx value cast to
        /// short, which is the form CalledMethods builds before looking one up.
        /// </summary>
        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(opCode => opCode.Value);

        /// <summary>
        /// Returns the methods and constructors that the stub's body calls, in IL order.
        /// </summary>
        public static List<MethodBase> CalledMethods(MethodInfo stub)
        {
            var il = stub.GetMethodBody().GetILAsByteArray();
            var called = new List<MethodBase>();
            var position = 0;
            while (position < il.Length)
            {
                var value = (short)il[position++];
                // A 0xFE byte is a prefix whose next byte completes a two-byte opcode, so both
                // bytes are consumed before the lookup.
                if (value == 0xFE)
                {
                    value = (short)(0xFE00 | il[position++]);
                }
                var opCode = opCodes[value];
                if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
                {
                    // The operand here is a 4-byte metadata token; position is not advanced,
                    // because OperandSize skips the operand next.
                    called.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, position)));
                }
                position += OperandSize(opCode.OperandType, il, position);
            }
            return called;
        }

        private static int OperandSize(OperandType operandType, byte[] il, int position)
        {
            switch (operandType)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    // A switch operand is a 4-byte count followed by that many 4-byte targets, so
                    // a count of 3 takes 16 bytes.
                    return 4 + 4 * BitConverter.ToInt32(il, position);
                // All other operand types, such as tokens, InlineI, InlineBrTarget and
                // ShortInlineR, take 4 bytes.
                default:
                    return 4;
            }
        }

        private static string TypeName(Type type)
        {
            if (type == typeof(bool))
            {
                return "bool";
            }
            if (type == typeof(object))
            {
                return "object";
            }
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            // Strips the arity suffix and renders arguments recursively, so
            // StaticFunctionInvoker`3 over Object, Object and Boolean becomes
            // StaticFunctionInvoker<Object, Object, bool>.
            var name = type.Name.Substring(0, type.Name.IndexOf('`'));
            return name + "<" + string.Join(", ", type.GetGenericArguments().Select(TypeName)) + ">";
        }

        private static string MethodName(MethodBase method)
        {
            var parameters = method.GetParameters().Select(parameter => TypeName(parameter.ParameterType));
            return TypeName(method.DeclaringType) + "." + method.Name + "(" + string.Join(", ", parameters) + ")";
        }

        public static void Main()
        {
            var instantiations = new List<string>();
            // Only public static methods declared on AotStubs itself that carry PreserveAttribute
            // directly are read.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false));
            foreach (var stub in stubs)
            {
                var called = CalledMethods(stub);
                Console.WriteLine(stub.Name + ": " + string.Join("; ", called.Select(MethodName)));
                // Only calls whose declaring type is generic add a name here; duplicates from
                // different stubs are dropped when printing.
                instantiations.AddRange(called.Select(method => method.DeclaringType).Where(type => type.IsGenericType).Select(TypeName));
            }
            foreach (var instantiation in instantiations.Distinct())
            {
                Console.WriteLine(instantiation);
            }
        }
    }
}
