/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic types that wrap them referenced under the name of each listed
 * UnityEngine.EventSystems and TMPro type, so code stripping and ahead-of-time compilation still
 * see them. Every type gets three methods, and each method follows one pattern. It declares null
 * UnityEngine.Object locals, applies one operator directly, builds a StaticFunctionInvoker closed
 * over that operator's signature, and calls Invoke with and without operands. No state is shared
 * between the methods, and none depends on another being called first.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// Stubs for UnityEngine.EventSystems.UIBehaviour.op_Implicit
		// Stubs for UnityEngine.EventSystems.UIBehaviour.op_Equality
		// Stubs for UnityEngine.EventSystems.UIBehaviour.op_Inequality
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
			// A null local is enough here, because only its static type UnityEngine.Object decides
			// which conversion operator the cast below binds to.
			UnityEngine.Object value = null;
			// The cast binds to UnityEngine.Object's implicit bool operator, and on null it yields
			// false. Unity's bool operator also gives false for a destroyed object.
			bool result = ((bool)value);
			// Type arguments follow the operator's signature, one UnityEngine.Object operand and
			// then the bool result, which closes the two-type-argument form of
			// StaticFunctionInvoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes a leading null and then the operand, matching the one-operand shape of the
			// operator above.
			invoker.Invoke(null, value);
			// Passing only the leading null is a second call shape, so it is referenced as well as
			// the one with the operand.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This attribute, like the one on every stub here, keeps the method and the references in
		/// its body from being removed by Unity's code stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
			// Both operands are null, and with two nulls UnityEngine.Object's equality returns
			// true.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both locals are typed as UnityEngine.Object rather than object, so this compiles to
			// a call to UnityEngine.Object's == operator. Typed as object, it would be a plain
			// reference comparison and the operator would not be referenced.
			bool result = (left == right);
			// Three type arguments, left operand, right operand and bool result, mirror the
			// two-operand equality signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke takes the leading null and then both operands, in the same left-then-right
			// order as the comparison.
			invoker.Invoke(null, left, right);
			// The bare call with only the leading null adds the second call shape for the
			// two-operand invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Kept for the same reason as the equality stub, but for the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
			// With both sides null, the != below yields false, the negation of the equality
			// result.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The declared UnityEngine.Object types again make the compiler bind to that class's
			// != operator and not to reference inequality.
			bool result = (left != right);
			// This closed type is identical to the one in the equality stub, since == and != share
			// one signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TextContainer.op_Implicit
		// Stubs for TMPro.TextContainer.op_Equality
		// Stubs for TMPro.TextContainer.op_Inequality
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit() {
			// The operand is typed UnityEngine.Object, not TextContainer, so every closed generic
			// type in this group matches the UIBehaviour group.
			UnityEngine.Object value = null;
			// Yields false for this null operand, exactly as in the first group.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality() {
			// Two nulls again, so the comparison below evaluates to true.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands go in left-then-right order, as in every equality stub.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give false for !=.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TextMeshPro.op_Implicit
		// Stubs for TMPro.TextMeshPro.op_Equality
		// Stubs for TMPro.TextMeshPro.op_Inequality
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit() {
			// The same UnityEngine.Object operand type is used under the TextMeshPro name.
			UnityEngine.Object value = null;
			bool result = ((bool)value);
			// Operand type first, result type last, as in every one-operand invoker here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			// Second Invoke shape, with no operand after the leading null.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The binding to UnityEngine.Object's == depends only on the declared types of left
			// and right, so changing either to object would drop the reference.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			// The generic arguments must keep the same order as the operator's parameters, with
			// the result type last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TextMeshProUGUI.op_Implicit
		// Stubs for TMPro.TextMeshProUGUI.op_Equality
		// Stubs for TMPro.TextMeshProUGUI.op_Inequality
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit() {
			UnityEngine.Object value = null;
			// The conversion is spelled as an explicit cast but binds to the implicit operator,
			// and the result is false for null.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true because both sides are null.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to false because both sides are null.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_Asset.op_Implicit
		// Stubs for TMPro.TMP_Asset.op_Equality
		// Stubs for TMPro.TMP_Asset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit() {
			// Same shape as the groups above, with the UnityEngine.Object operand under the
			// TMP_Asset name.
			UnityEngine.Object value = null;
			bool result = ((bool)value);
			// This closed type is the same one the earlier implicit-conversion stubs build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal under UnityEngine.Object's operator.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are not unequal, so the result is false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_ColorGradient.op_Implicit
		// Stubs for TMPro.TMP_ColorGradient.op_Equality
		// Stubs for TMPro.TMP_ColorGradient.op_Inequality
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit() {
			UnityEngine.Object value = null;
			// A null operand converts to false.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison on two nulls gives true.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The call without operands is the second call shape for this invoker.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison on two nulls gives false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_Dropdown.op_Implicit
		// Stubs for TMPro.TMP_Dropdown.op_Equality
		// Stubs for TMPro.TMP_Dropdown.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() {
			UnityEngine.Object value = null;
			// Binds to UnityEngine.Object's bool operator through the declared type of value.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same equality binding as above, with the TMP_Dropdown name only on the method.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same inequality binding, giving false for two nulls.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_FontAsset.op_Implicit
		// Stubs for TMPro.TMP_FontAsset.op_Equality
		// Stubs for TMPro.TMP_FontAsset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() {
			UnityEngine.Object value = null;
			// Null converts to false, as in every implicit-conversion stub here.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			// The three-argument closed type repeats the one built in every equality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			// The inequality invoker has the same closed type as the equality one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_InputField.op_Implicit
		// Stubs for TMPro.TMP_InputField.op_Equality
		// Stubs for TMPro.TMP_InputField.op_Inequality
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() {
			UnityEngine.Object value = null;
			// The bool cast on null yields false.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison yields true for two nulls.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison yields false for two nulls.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_InputValidator.op_Implicit
		// Stubs for TMPro.TMP_InputValidator.op_Equality
		// Stubs for TMPro.TMP_InputValidator.op_Inequality
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() {
			UnityEngine.Object value = null;
			// The operand is declared as UnityEngine.Object here as well, so the bound operator is
			// unchanged.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			// Both operands and the result appear as type arguments in signature order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls is false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_PackageResourceImporterWindow.op_Implicit
		// Stubs for TMPro.TMP_PackageResourceImporterWindow.op_Equality
		// Stubs for TMPro.TMP_PackageResourceImporterWindow.op_Inequality
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
			UnityEngine.Object value = null;
			// Yields false for the null operand.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields true for two nulls.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			// Two-operand invoker, built the same way as in the equality stub above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_ScrollbarEventHandler.op_Implicit
		// Stubs for TMPro.TMP_ScrollbarEventHandler.op_Equality
		// Stubs for TMPro.TMP_ScrollbarEventHandler.op_Inequality
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
			UnityEngine.Object value = null;
			// Null converts to false.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are equal, so the result is true.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are not unequal, so the result is false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_SelectionCaret.op_Implicit
		// Stubs for TMPro.TMP_SelectionCaret.op_Equality
		// Stubs for TMPro.TMP_SelectionCaret.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit() {
			UnityEngine.Object value = null;
			// Same conversion binding as the other groups, with false for null.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The call with only the leading null pairs with the full call above.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The != on two nulls gives false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_Settings.op_Implicit
		// Stubs for TMPro.TMP_Settings.op_Equality
		// Stubs for TMPro.TMP_Settings.op_Inequality
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit() {
			UnityEngine.Object value = null;
			// The declared UnityEngine.Object type decides the operator, whatever type name
			// appears on the method.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields true for two null operands.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			// Invoker closed over Object, Object and bool, as in the equality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_SpriteAnimator.op_Implicit
		// Stubs for TMPro.TMP_SpriteAnimator.op_Equality
		// Stubs for TMPro.TMP_SpriteAnimator.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
			UnityEngine.Object value = null;
			// Yields false for the null operand.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields true for two nulls.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Yields false for two nulls.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_SpriteAsset.op_Implicit
		// Stubs for TMPro.TMP_SpriteAsset.op_Equality
		// Stubs for TMPro.TMP_SpriteAsset.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit() {
			UnityEngine.Object value = null;
			// The bool conversion of null gives false.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Compares two nulls and gets true.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Compares two nulls with != and gets false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_StyleSheet.op_Implicit
		// Stubs for TMPro.TMP_StyleSheet.op_Equality
		// Stubs for TMPro.TMP_StyleSheet.op_Inequality
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() {
			UnityEngine.Object value = null;
			// Same one-operand pattern under the TMP_StyleSheet name.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give true under UnityEngine.Object's equality.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give false under UnityEngine.Object's inequality.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_SubMesh.op_Implicit
		// Stubs for TMPro.TMP_SubMesh.op_Equality
		// Stubs for TMPro.TMP_SubMesh.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() {
			UnityEngine.Object value = null;
			// Null converts to false.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for two nulls.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for two nulls.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		// Stubs for TMPro.TMP_SubMeshUI.op_Implicit
		// Stubs for TMPro.TMP_SubMeshUI.op_Equality
		// Stubs for TMPro.TMP_SubMeshUI.op_Inequality
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() {
			UnityEngine.Object value = null;
			// This group repeats the same one-operand pattern, with false for the null operand.
			bool result = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison on two nulls gives true, as in every equality stub here.
			bool result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison on two nulls gives false.
			bool result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// Like every stub here, this ends with the bare call shape, so both Invoke forms are
			// referenced for this type name.
			invoker.Invoke(null);
		}

	}
}
