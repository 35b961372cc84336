/*
 * Keeps ahead-of-time code for the implicit bool conversion, the == operator and the != operator
 * of UnityEngine.Object. For nineteen type names, three preserved static stubs each reach one
 * operator, both directly and through a StaticFunctionInvoker closed over matching type arguments.
 * Every operand comes from default of a reference type, so it is null, and no stub returns
 * anything or writes outside its own locals. The stubs share no state and need no call order.
 * Their effect lies in the code they reference, which makes a build keep these operator paths and
 * generate the closed generic invoker types.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UI;
using UnityEngine.Events;
using Unity.VisualScripting;
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

using Debug=UnityEngine.Debug;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// This class is used to provide stub implementations for the AOT compiler, they don't need to be instantiated
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops the build's code stripping from removing this method, and with it the
		/// references it holds. The name points at a derived type, but the conversion operator is
		/// declared on UnityEngine.Object, so every operand here has that static type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit () 
		{
			// default of a reference type is null, so the conversion on the next line runs on a
			// null object and yields false.
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// The invoker is closed over UnityEngine.Object and Boolean, the operand and result
			// types of the conversion, which gives the AOT compiler a concrete instantiation to
			// emit. The MethodInfo handed in is null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			// Two arguments are passed here, a null first argument followed by the null operand,
			// so this overload shape is referenced.
			invoker.Invoke(default(UnityEngine.Object), instance);
			// A one-argument call references the shorter Invoke overload too, so both call shapes
			// are compiled for this instantiation.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality on UnityEngine.Object is a static operator that derived types inherit, so the
		/// operands are typed as the base class even though the name refers to a derived type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, so == yields true here.
			var binaryResult = left == right;
			// The three type arguments mirror the binary operator: two UnityEngine.Object operands
			// and a Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This stub covers inequality, the counterpart of the stub above, built from the same null
		/// operands and the same invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With two null operands, != yields false.
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The second group repeats the conversion stub under another type name. The body is the
		/// same as the first group's, because only the operator's declaring type matters to the
		/// code it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The null operand converts to false.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name. The operator reached is again the one on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			// Same closed generic as every other binary stub. Repeating the expression under each
			// name does not produce a different instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name. It completes the set of three operator stubs per type
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the next name. Its invoker is closed over the same two type
		/// arguments as every unary stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The cast calls the user-defined implicit operator. For null it gives false, the same
			// result as for a destroyed object.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name. The direct comparison and the invoker calls appear in
		/// the same order as in the other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object equality compares two null references as equal.
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name, the third member of its group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name. It is preserved so a stripped build still keeps it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// Unary stubs close the invoker over one parameter type plus the result type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name. Both operands start as null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The comparison result is held only in a local. What matters is the reference to the
			// operator.
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null operands make != false.
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name, following the same three-step body: direct cast,
		/// invoker construction, two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// The MethodInfo argument is default, which is null for this reference type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			// The binary invoker shape matches the one used in every equality and inequality stub
			// in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name, built on a null operand like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// Same invoker instantiation as every other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The three-argument call pairs a null first argument with both null operands.
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name. Being public and static, it needs no instance to be
		/// called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The null object converts to false through the base-class operator.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null compared with null gives true.
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the first of two names that differ only in their final letter.
		/// The two groups have identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// The closed generic is the same as in every other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the second of the pair. Its body matches the group above line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			// The invoker is closed over two UnityEngine.Object parameters and a Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			// The one-parameter invoker is closed over the conversion's operand and result types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null versus null under != gives false.
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The null operand yields false.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two nulls compare equal, so the result is true.
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the first of another pair of names that share a stem, again with
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the second name of that pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the last of the example names before the UnityEngine.UI types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// From here the stubs are named after UnityEngine.UI types. The operands stay
		/// UnityEngine.Object, because the operators still come from that base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The cast reaches the base-class conversion, and on null it gives false.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub for the last UI type in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit () 
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// As in every unary stub, the operand is null and converts to false.
			var unaryResult = (System.Boolean)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), instance);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The equality stub for this UI type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var binaryResult = left == right;
			// The binary invoker instantiation is the same as in the other binary stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The inequality stub for the last type name, closing the set of three operator stubs for
		/// this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality () 
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, so != yields false.
			var binaryResult = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), left, right);
			invoker.Invoke(default(UnityEngine.Object));
		}
	}
}
