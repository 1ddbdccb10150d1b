#pragma warning disable 1591
// ReSharper disable RedundantNameQualifier

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and so every reference in its body, from being removed by
		/// Unity's managed code stripping. Without it, a stub that nothing calls could be stripped
		/// and take its references with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Default of a reference type is null, so both operands are null. Their values never
			// matter here; only their declared type, which decides which operator overload the
			// compiler binds.
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			// Because both operands are typed UnityEngine.Object, this != binds to Unity's
			// overloaded operator on UnityEngine.Object. GC.KeepAlive takes an object, so the bool
			// result is boxed and handed over, which gives the comparison a consumer.
			System.GC.KeepAlive(a != b);
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters followed by a System.Boolean result. Constructing the instance references
			// this exact closed generic type. Changing any argument would reference a different
			// closed type, not this one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Invoke is given a null target, fitting a static operator, followed by the two
			// operands in the same order as the operator's parameters.
			invoker0.Invoke(null, a, b);
			// Calling the overload that takes only the target references a second Invoke member on
			// the same closed type. Both overloads are named so that neither is left unreferenced.
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Implicit here is UnityEngine.Object's conversion to bool, so this stub and its matching
		/// ones use a one-parameter invoker instead of the two-parameter one used for == and !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			// Only one operand is declared because the conversion takes a single value.
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit (System.Boolean) cast is what calls the user-defined conversion.
			// Without it GC.KeepAlive would accept a itself as an object, and the conversion would
			// never be referenced. With a null operand, Unity's conversion gives false, but that
			// value is only boxed and passed on.
			System.GC.KeepAlive((System.Boolean)a);
			// Type arguments are one UnityEngine.Object parameter and a System.Boolean result,
			// matching the single-operand conversion traced above.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The target is null, followed by the single operand that the conversion takes.
			invoker1.Invoke(null, a);
			// Referencing the target-only overload on this one-parameter closed type as well keeps
			// both Invoke members referenced for it.
			invoker1.Invoke(null);

		}

		/// <summary>
		/// From here on, each named type gets three stubs in a fixed order: Implicit, then
		/// Equality, then Inequality. The first stub in the class has only an Inequality entry for
		/// its type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			// == binds to a separate operator member from !=, so equality and inequality each need
			// their own stub. One does not reference the other.
			System.GC.KeepAlive(a == b);
			// This is the same closed generic type as invoker0. Repeating the construction across
			// stubs is harmless, because each stub only adds another reference to it.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker3.Invoke(null, a, b);
			invoker3.Invoke(null);

		}

		/// <summary>
		/// Local names such as invoker4 only need to be unique inside their own method. The running
		/// number just counts stubs through the class and has no effect on behaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// As in the other Implicit stubs, removing the cast would silently drop the reference
			// to the conversion while still compiling.
			System.GC.KeepAlive((System.Boolean)a);
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker4.Invoke(null, a);
			invoker4.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker5.Invoke(null, a, b);
			invoker5.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker6.Invoke(null, a, b);
			invoker6.Invoke(null);

		}

		/// <summary>
		/// Whichever type the name mentions, the operand stays typed UnityEngine.Object, so this
		/// stub references the same conversion as every other Implicit stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker7.Invoke(null, a);
			invoker7.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			// Both operands are null, so Unity's equality would report them equal. Nothing reads
			// that result beyond the KeepAlive call.
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker8.Invoke(null, a, b);
			invoker8.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker9.Invoke(null, a, b);
			invoker9.Invoke(null);

		}

		/// <summary>
		/// Adding a stub for another type means copying one triple of methods and keeping the same
		/// statements and type arguments. Only the method name and the local invoker name change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker10.Invoke(null, a);
			invoker10.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker11.Invoke(null, a, b);
			invoker11.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker12.Invoke(null, a, b);
			invoker12.Invoke(null);

		}

		/// <summary>
		/// The type named by this group lies directly under UnityEngine, not UIElements. The body
		/// is still written only against UnityEngine.Object, as in every other stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The result of the conversion is never stored or checked. KeepAlive is its only
			// consumer.
			System.GC.KeepAlive((System.Boolean)a);
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker13.Invoke(null, a);
			invoker13.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker14.Invoke(null, a, b);
			invoker14.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker15.Invoke(null, a, b);
			invoker15.Invoke(null);

		}

		/// <summary>
		/// Types in a nested namespace, here UnityEngine.Video, are spelled with underscores in the
		/// stub name. The body is unchanged by that.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker16.Invoke(null, a);
			invoker16.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker17.Invoke(null, a, b);
			invoker17.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			// Every Inequality stub constructs this same two-parameter, Boolean-result closed type
			// that the Equality stubs use, since the two operators share one signature.
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker18.Invoke(null, a, b);
			invoker18.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker19.Invoke(null, a);
			invoker19.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker20.Invoke(null, a, b);
			invoker20.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker21.Invoke(null, a, b);
			invoker21.Invoke(null);

		}

		/// <summary>
		/// Each triple of stubs is self-contained, so removing one type's triple leaves the others
		/// untouched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker22.Invoke(null, a);
			invoker22.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker23.Invoke(null, a, b);
			invoker23.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker24.Invoke(null, a, b);
			invoker24.Invoke(null);

		}

		/// <summary>
		/// The names in this stretch carry no namespace prefix. The operands are still
		/// UnityEngine.Object, so no member declared on those types is referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimBG_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The single operand is null here as well, so the conversion yields false, and that
			// value only reaches KeepAlive.
			System.GC.KeepAlive((System.Boolean)a);
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker25.Invoke(null, a);
			invoker25.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void AnimBG_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker26.Invoke(null, a, b);
			invoker26.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void AnimBG_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker27.Invoke(null, a, b);
			invoker27.Invoke(null);

		}

		/// <summary>
		/// The method name alone ties this stub to a type. Neither the body nor the invoker's type
		/// arguments mention that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker28.Invoke(null, a);
			invoker28.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			// The equality result is boxed and passed to KeepAlive exactly as in the earlier
			// Equality stubs. No branch depends on it.
			System.GC.KeepAlive(a == b);
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker29.Invoke(null, a, b);
			invoker29.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker30.Invoke(null, a, b);
			invoker30.Invoke(null);

		}

		/// <summary>
		/// This is another Implicit, Equality, Inequality triple. Only the name and the invoker
		/// number differ from the triples before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker31.Invoke(null, a);
			invoker31.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker32.Invoke(null, a, b);
			invoker32.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Platform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker33.Invoke(null, a, b);
			invoker33.Invoke(null);

		}

		/// <summary>
		/// Its Implicit stub, like the others, depends on the explicit cast to reference the
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerControl_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker34.Invoke(null, a);
			invoker34.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void PlayerControl_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker35.Invoke(null, a, b);
			invoker35.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void PlayerControl_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker36.Invoke(null, a, b);
			invoker36.Invoke(null);

		}

		/// <summary>
		/// Every stub is public static void and takes no parameters, so none of them returns
		/// anything a caller could use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker37.Invoke(null, a);
			invoker37.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker38.Invoke(null, a, b);
			invoker38.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker39.Invoke(null, a, b);
			invoker39.Invoke(null);

		}

		/// <summary>
		/// Names from the TMPro namespace follow. As before, only UnityEngine.Object's operators
		/// and the two invoker shapes are referenced, whatever type the name gives.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker40.Invoke(null, a);
			invoker40.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker41.Invoke(null, a, b);
			invoker41.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker42.Invoke(null, a, b);
			invoker42.Invoke(null);

		}

		/// <summary>
		/// Each stub in this triple matches its counterpart in the other triples line for line,
		/// apart from the names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker43.Invoke(null, a);
			invoker43.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker44.Invoke(null, a, b);
			invoker44.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker45.Invoke(null, a, b);
			invoker45.Invoke(null);

		}

		/// <summary>
		/// Changing an operand's declared type away from UnityEngine.Object could bind a different
		/// operator, so the declarations are deliberately left as they are.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker46.Invoke(null, a);
			invoker46.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker47.Invoke(null, a, b);
			invoker47.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker48.Invoke(null, a, b);
			invoker48.Invoke(null);

		}

		/// <summary>
		/// The numbering of the local invokers continues through these stubs and affects nothing at
		/// run time.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker49.Invoke(null, a);
			invoker49.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker50.Invoke(null, a, b);
			invoker50.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker51.Invoke(null, a, b);
			invoker51.Invoke(null);

		}

		/// <summary>
		/// Both Invoke overloads are still referenced in every stub, whichever operator shape it
		/// uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker52.Invoke(null, a);
			invoker52.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker53.Invoke(null, a, b);
			invoker53.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a != b);
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker54.Invoke(null, a, b);
			invoker54.Invoke(null);

		}

		/// <summary>
		/// This is the last triple in the class and keeps the same Implicit, Equality, Inequality
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			System.GC.KeepAlive((System.Boolean)a);
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker55.Invoke(null, a);
			invoker55.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			System.GC.KeepAlive(a == b);
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker56.Invoke(null, a, b);
			invoker56.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object),b = default(UnityEngine.Object);
			// The final stub references != once more with two null UnityEngine.Object operands,
			// exactly as the first stub did.
			System.GC.KeepAlive(a != b);
			var invoker57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker57.Invoke(null, a, b);
			// The target-only Invoke overload closes this stub, as it closes every other stub.
			invoker57.Invoke(null);

		}
	}
}
#pragma warning restore 1591
