/*
 * Stubs that reference UnityEngine.Object's equality, inequality and bool-conversion operators,
 * reached through types from the UI, UIElements and EventSystems namespaces, together with the
 * closed StaticFunctionInvoker types that match those operators. Each method is static, takes no
 * arguments and carries Unity's PreserveAttribute, which keeps it from being removed by managed
 * code stripping. Every body has the same shape: declare null UnityEngine.Object locals, evaluate
 * one operator and discard the result, build an invoker from a null argument, then call Invoke
 * once with the operands and once with only a leading null. No method reads or writes shared
 * state, so no call order is needed.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for ToggleGroup. Both operands are typed as UnityEngine.Object, so ==
		/// binds at compile time to the operator declared on that base type, not to anything
		/// specific to ToggleGroup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() {
			// The locals stay null because only the operator reference is needed. Under Unity's
			// Object equality two nulls compare equal, so the discarded result here is true.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// Writing the closed generic StaticFunctionInvoker<Object, Object, bool> in code is
			// what gives ahead-of-time compilation this exact instantiation. The constructor
			// receives null rather than any method description.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the target slot, which fits a static operator with no
			// instance. The two operands follow in the same order as the generic parameters.
			invoker0.Invoke(null, arg0, arg1);
			// This second call form passes only the leading null, so the shape without operands is
			// referenced as well. Keep both calls if the body is edited.
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Mirror of the ToggleGroup equality stub, with != in place of ==. The types and invoker
		/// are identical, so one shared invoker instantiation serves both.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, Unity's inequality gives false here. The value is discarded
			// because the expression is only there to reference the operator.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseMeshEffect gets three stubs: bool conversion, equality and inequality. ToggleGroup
		/// above has only the latter two.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// The (bool) cast goes through UnityEngine.Object's implicit bool conversion, which
			// yields false for a null reference. The discard keeps the cast as a statement without
			// using its value.
			_ = (bool)arg0;
			// The two-argument generic fits a conversion with one Object input and a bool result.
			// This differs from the three-argument form that the comparison stubs use.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null target, matching the single input of the
			// conversion.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Its body is token for token the same as the ToggleGroup equality stub. Only the method
		/// name carries the component type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// The inequality counterpart for BaseMeshEffect has the same operands and invoker type as
		/// the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Outline starts the same three-stub group again: conversion, ==, then !=. The order
		/// within each group has no effect, because the methods share nothing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Outline_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// The cast target is bool, not Outline. The operand is declared as UnityEngine.Object,
			// so the component type never appears inside the body.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Equality for Outline has two null operands, so the evaluation gives true, just as in
		/// every equality stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Outline_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Inequality for Outline. Renaming the method changes nothing the body references, since
		/// the body refers only to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Outline_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Conversion stub for PositionAsUV1. Its body matches BaseMeshEffect's conversion stub
		/// line for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			// Reuses the StaticFunctionInvoker<Object, bool> instantiation already named by the
			// earlier conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Equality stub for PositionAsUV1. With null operands the result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Inequality stub for PositionAsUV1. With null operands the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Shadow follows the same three-part pattern. The conversion stub leads its group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Shadow_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// A null Object converts to false, so this discarded value is false.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Shadow equality. Both locals must be UnityEngine.Object for the call to match the
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; parameters below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Shadow_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Shadow inequality. This is the last stub in the UnityEngine.UI group before the
		/// UIElements types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UI_Shadow_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// First of the UIElements stubs. PanelEventHandler still reaches the operators only
		/// through UnityEngine.Object-typed locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// The conversion of the null operand evaluates to false.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Equality stub for PanelEventHandler, with the same true result for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Inequality stub for PanelEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PanelRaycaster conversion stub. This is the second and last UIElements type in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PanelRaycaster equality. The invoker type matches the operator's two Object inputs and
		/// its bool output.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PanelRaycaster inequality. The next group moves to the EventSystems namespace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventSystem gets the same conversion, equality and inequality trio. The name appears
		/// only in the method name, not in any type used by the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			// Invoker for the one-input conversion, again built from a null constructor argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventSystem equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventSystem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventTrigger conversion stub. Its operand is null, so the cast result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventTrigger equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// EventTrigger inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInput conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			// The single-operand invoker is called below in both forms, first with the operand and
			// then with only the null target.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInput equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInput inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInputModule conversion stub. The input module stubs that follow keep the same
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInputModule equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PointerInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PointerInputModule equality stub. The operator call binds to UnityEngine.Object because
		/// of the static type of its operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PointerInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// StandaloneInputModule conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// StandaloneInputModule equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// StandaloneInputModule inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseRaycaster conversion stub. This starts the raycaster groups.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// BaseRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Physics2DRaycaster conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Physics2DRaycaster equality stub. Two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// Physics2DRaycaster inequality stub. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PhysicsRaycaster conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PhysicsRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// PhysicsRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// UIBehaviour gets the final trio. Like every other stub, it is preserved by the attribute
		/// and not by any call shown here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// As with every conversion stub, the null operand converts to false.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// UIBehaviour equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);			
		}
		/// <summary>
		/// UIBehaviour inequality stub. This is the last method in this part of the partial
		/// AotStubs class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two nulls give false for !=, and the value is discarded.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// The closing call with only the null target completes both call forms for this
			// invoker type.
			invoker0.Invoke(null);			
		}
	}
}
