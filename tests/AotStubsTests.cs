/*
 * Checks AotStubs by reading each stub's IL instead of trusting its name. Called walks the bytes
 * opcode by opcode and collects the methods targeted by call, callvirt and newobj, with
 * OperandSize telling it how far to skip past each operand. The theory compares those targets with
 * its family's operator and invoker, then runs the stub.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
	public class AotStubsTests
	{
		/// <summary>
		/// Keyed by opcode value so Called can turn the one or two bytes it reads back into an
		/// OpCode.
		/// </summary>
		private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(field => (OpCode)field.GetValue(null))
			.ToDictionary(opCode => opCode.Value);

		/// <summary>
		/// Each family keeps one operator of UnityEngine.Object and the invoker closed over its
		/// operands: every stub whose name ends in the family must carry Preserve, call that
		/// operator and no other, build that invoker, name both its Invoke overloads, and run.
		/// </summary>
		[Theory]
		[InlineData("op_Implicit", typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
		[InlineData("op_Equality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
		[InlineData("op_Inequality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
		public void EachStubOfTheFamilyKeepsItsOperatorAndInvoker(string operatorName, Type invokerType)
		{
			var stubs = typeof(AotStubs)
				.GetMethods(BindingFlags.Public | BindingFlags.Static)
				.Where(stub => stub.Name.EndsWith("_" + operatorName))
				.ToList();
			Assert.NotEmpty(stubs);
			var invokes = invokerType.GetMethods().Where(method => method.Name == "Invoke").ToList();
			foreach (var stub in stubs)
			{
				Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name + " lacks Preserve");
				var called = Called(stub);
				var operators = called
					.Where(method => method.DeclaringType == typeof(UnityEngine.Object) && method.Name.StartsWith("op_"))
					.Select(method => method.Name)
					.Distinct();
				// Distinct then SequenceEqual demands exactly one operator name, the expected one:
				// calling it twice passes, calling a second operator fails.
				Assert.True(operators.SequenceEqual(new[] { operatorName }), stub.Name + " calls " + string.Join(", ", operators));
				Assert.True(called.Contains(invokerType.GetConstructors().Single()), stub.Name + " builds no " + invokerType);
				foreach (var invoke in invokes)
				{
					Assert.True(called.Contains(invoke), stub.Name + " does not call " + invoke);
				}
				// Any exception thrown by the stub fails the test.
				stub.Invoke(null, null);
			}
		}

		private static List<MethodBase> Called(MethodInfo stub)
		{
			var code = stub.GetMethodBody().GetILAsByteArray();
			var called = new List<MethodBase>();
			var offset = 0;
			while (offset < code.Length)
			{
				var value = (short)code[offset++];
				// 0xFE prefixes the two-byte opcodes; bytes FE 01 give 0xFE01, which as a short
				// matches the negative Value of ceq.
				if (value == 0xFE)
				{
					value = (short)(0xFE00 | code[offset++]);
				}
				var opCode = opCodes[value];
				if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
				{
					// The operand is a four-byte metadata token resolved in the stub's own module;
					// the default case of OperandSize then skips it.
					called.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(code, offset)));
				}
				offset += OperandSize(opCode.OperandType, code, offset);
			}
			return called;
		}

		private static int OperandSize(OperandType operandType, byte[] code, int offset)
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
					// A four-byte count followed by that many four-byte targets, so a count of 3
					// takes 16 bytes.
					return 4 + 4 * BitConverter.ToInt32(code, offset);
				default:
					return 4;
			}
		}
	}
}
