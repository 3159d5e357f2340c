/*
 * Static methods of the partial AotStubs class each evaluate one UnityEngine.Object operator (==,
 * != or the implicit conversion to bool) on null locals, then construct a StaticFunctionInvoker
 * whose generic arguments match that operator's signature. The method names mention many different
 * types, but every body works only with UnityEngine.Object. Every method carries
 * UnityEngine.Scripting's [Preserve] attribute, which stops Unity's managed code stripping from
 * removing it, so the operator calls and closed generic invoker types it mentions stay in the
 * built player. The methods share no state, need no call order and do not call one another.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method in a stripped build even when nothing else references it,
		/// and with it the equality operator call and the StaticFunctionInvoker&lt;Object, Object,
		/// bool&gt; type it mentions.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than System.Object, so the
			// comparison binds to Unity's overloaded == operator instead of plain reference
			// equality.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Under Unity's equality operator two null references compare equal, so with a and b
			// both null this local holds true; nothing later reads it.
			var result_of_op_Equality = a == b;
			// The three type arguments follow the operator's shape: two UnityEngine.Object
			// parameters followed by the bool result type, the same layout used for the == and !=
			// stubs below.
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			// The first argument is null, and a and b are passed after it in parameter order.
			invoker_0.Invoke(null, a, b);
			// A second call passes only the leading null and no operands, so both call shapes of
			// Invoke appear in this method.
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above, but references Unity's != operator with the same
		/// two-object, bool-result invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, Unity's inequality operator yields false, the negation of
			// the true produced by == on the same inputs.
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The implicit-conversion stub takes one operand, so its invoker has two type arguments:
		/// the UnityEngine.Object input and the bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Assigning the object to a bool calls UnityEngine.Object's implicit conversion; a
			// null reference converts to false.
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			// Only the single operand follows the leading null, matching the one-parameter
			// conversion.
			invoker_0.Invoke(null, a);
			// As in the other stubs, Invoke is also called with just the leading null.
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Same equality pattern as the first stub: two null UnityEngine.Object locals compared
		/// with ==, giving true, then the three-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub: two null objects give false under !=, and the invoker is declared with
		/// UnityEngine.Object, UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with the same body as the earlier one; converting a null object yields
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the body references UnityEngine.Object only, not the type named in the
		/// method name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a != b on two nulls evaluates to false before the invoker is built from
		/// a null MethodInfo.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; the invoker's two type arguments are UnityEngine.Object
		/// followed by bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operands are typed as UnityEngine.Object, so Unity's operator is
		/// bound, and two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub following the same steps: evaluate the operator, build the invoker, call
		/// Invoke with and without operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a holds null, so the converted value is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the three-argument invoker; Invoke receives a and b after the leading
		/// null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; as with every != stub here, both inputs are null and the stored result
		/// is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; the single operand is passed after the leading null in the
		/// first Invoke call.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null == null under UnityEngine.Object's operator gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the invoker's generic argument order is both operand types first, then
		/// the bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the result local is typed bool explicitly, which is what selects the
		/// implicit operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; its body matches the other == stubs line for line apart from the method
		/// name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two null operands, false result, then two Invoke calls on the same
		/// invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; null in, false out, then the two-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub referencing Unity's == on two UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub referencing Unity's != on two UnityEngine.Object values; with nulls the
		/// result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the invoker is built from a null MethodInfo like every other invoker in
		/// this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a and b are both null, so the comparison yields true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub following the equality stub for the same name, as the three stubs per
		/// name are ordered throughout.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; bool conversion of a null object gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the UnityEngine.Object, UnityEngine.Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the result local is never read after the operator is evaluated.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the operand type is UnityEngine.Object regardless of the type in the
		/// method name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two null operands compare equal under Unity's operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; != on the same null pair gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; Invoke is called first with the operand, then with only the
		/// leading null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub built the same way as the first one in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; invoker type arguments match the two-operand, bool-result signature of
		/// !=.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a null UnityEngine.Object converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub with the two-argument invoker, UnityEngine.Object then bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the comparison precedes the invoker construction, but neither step
		/// depends on the other.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; same three-argument invoker type as the equality stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the first Invoke call supplies a as the single operand.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; both operands stay null throughout the method.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the false result is held in a local that is not returned.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; its operator and invoker shape match every other == stub here.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both Invoke calls pass null as the first argument.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two nulls are not unequal, giving false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub; a is null, so the conversion yields false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub referencing UnityEngine.Object's == and the matching invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub referencing UnityEngine.Object's != and the matching invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; it follows the same steps as every implicit stub in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a == b with both null gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Equality = a == b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a != b with both null gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result_of_op_Inequality = a != b;
			StaticFunctionInvoker
					<UnityEngine.Object, UnityEngine.Object , bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, UnityEngine.Object , bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a, b);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The last stub in this class, covering only the implicit conversion for its name; a null
		/// object converts to false before the two-argument invoker is built and called twice.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result_of_op_Implicit = a;
			StaticFunctionInvoker
					<UnityEngine.Object, bool> invoker_0 =
						new StaticFunctionInvoker
							<UnityEngine.Object, bool>
							((System.Reflection.MethodInfo) null);

			invoker_0.Invoke(null, a);
			invoker_0.Invoke(null);
		}
	}
}
