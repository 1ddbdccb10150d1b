/*
 * Holds a set of parameterless static methods, marked with Unity's Preserve attribute, whose
 * bodies reference code rather than compute anything. Each method applies one of three
 * UnityEngine.Object operators (the conversion to bool, == or !=) to null locals and discards the
 * result. It then builds a Visual Scripting StaticFunctionInvoker closed over the matching operand
 * and result types, and calls its Invoke with two different argument lists. Whatever type a method
 * name carries, every body works only on UnityEngine.Object, so methods of the same kind reference
 * the same operator and the same closed invoker type. No method reads or writes shared state, and
 * the methods can run in any order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
#pragma warning disable 219 // assigned but its value is never used

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub: the only operation it touches is UnityEngine.Object's implicit
		/// conversion to bool. Preserve keeps the method, and the references inside it, from being
		/// removed by Unity's code stripping.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			// default for a reference type is null, so the operand here is always a null
			// reference.
			UnityEngine.Object instance = default;
			// The discard makes the cast run without keeping the result; Unity's bool conversion
			// reports whether the object exists, so a null operand gives false.
			_ = (bool)instance;
			// Object here is the file's alias for UnityEngine.Object, so this is the same closed
			// type as a StaticFunctionInvoker built with the full name. The type arguments are the
			// single operand type followed by the bool result. The constructor receives default,
			// meaning no method information is passed in.
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			// The first argument is default, which suits a static member with no instance, and the
			// operand follows it.
			funcBool.Invoke(default, instance);
			// Passes only the leading argument, so a second Invoke signature on the same closed
			// invoker type is also referenced.
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub: it references UnityEngine.Object's overloaded == and the two-operand
		/// invoker form.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Unity's == on UnityEngine.Object treats two null references as equal, so with both
			// locals null this evaluates to true before being discarded.
			_ = left == right;
			// Three type arguments: the left operand type, the right operand type, then the bool
			// result. The two-operand form is a different closed generic type from the one-operand
			// invoker used by the conversion stubs.
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Both operands follow the default leading argument, in left-then-right order to match
			// the type arguments.
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, the mirror of the equality stub: it references != instead of ==, and
		/// the invoker shape is the same.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// With both operands null this evaluates to false, the negation of the equality result
			// above.
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Same body as the first conversion stub. Only the name differs, so it references the same
		/// conversion and the same closed invoker type again.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub repeating the earlier pattern. Any edit to the operand or invoker types
		/// here must also be made in the matching inequality stub, or the two will reference
		/// different invoker shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub whose body matches the others of its kind.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Each group of three stubs follows the same order: conversion, then equality, then
		/// inequality. A new group copied from an existing one needs to keep the Preserve attribute
		/// and both Invoke calls, or the references it exists to hold are lost.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub again working only on UnityEngine.Object, so its references do not
		/// depend on the type in its name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			// The variable name instance is only a label; nothing is constructed, and the value
			// stays null.
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// The equality body uses the full UnityEngine.Object name in the invoker's type arguments,
		/// while the conversion body uses the alias; both name the same type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, identical in body to the others of its kind.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub repeating the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub; the discarded comparison and the invoker calls both take null operands,
		/// so no real object is ever involved.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub in the same form.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; removing Preserve from any one of these would let the stripping step
		/// drop that method, along with the references it holds.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the next name in the sequence, with the usual body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub; each closed invoker object is created locally and discarded when the
		/// method returns.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub in the same repeated form.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; its cast on the null operand gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub with the same body as the rest.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; the names in this run end in SubMesh and SubMeshUI, but the body still
		/// touches only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub repeating the usual pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Last stub group named for the TMPro text type; its three bodies are the same as the
		/// groups before it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub; this one and every other equality stub reference the same two-operand
		/// closed invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub that closes the TMPro-named run.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// The UnityEngine.UI-named run starts here. The bodies still use UnityEngine.Object and
		/// not the UI types, so they add no new operator or invoker references beyond those already
		/// present.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub in the UI-named run, unchanged in form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; the cast and the first Invoke both receive the same null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub in the UI-named run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub repeating the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the next UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; its UI name repeats the InputField part of an earlier TMPro-named stub,
		/// but the method names stay distinct because each includes its namespace part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Equality stub whose body matches every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Inequality stub in the same form as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var funcBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			funcBool.Invoke(default, left, right);
			funcBool.Invoke(default);
		}
		/// <summary>
		/// Final method: a conversion stub only, with no equality or inequality stub after it in
		/// this class body. Its cast and Invoke calls match the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object instance = default;
			// Null operand again, so the conversion gives false.
			_ = (bool)instance;
			var funcBool = new StaticFunctionInvoker<Object, bool>(default);
			funcBool.Invoke(default, instance);
			// Second Invoke call with only the leading argument, as in every other stub.
			funcBool.Invoke(default);
		}
	}
}
