/*
 * Declares a run of preserved static stub methods on the AotStubs class. Each stub applies one
 * UnityEngine.Object operator to null operands, then builds a StaticFunctionInvoker typed to that
 * operator's signature and calls it. Three operator shapes recur: the implicit conversion to bool
 * with one operand, and equality and inequality with two operands. The method name prefix pairs
 * each stub with a script type, but the operands are always typed UnityEngine.Object. The stubs
 * share no state and need no call order. Their value lies in the operator calls and closed generic
 * invoker types they place in compiled code, which an ahead-of-time build can only supply for
 * instantiations it finds referenced.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping leaves members marked with the Preserve attribute in the
        /// build, so the operator call and generic instantiation inside this method survive; every
        /// stub below carries the same attribute for that reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            // Both locals are typed UnityEngine.Object, so the != below binds to the operator
            // declared on UnityEngine.Object, whatever script type the method name mentions; no
            // engine object is ever created here.
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Unity's inequality is the negation of its equality, and two null references compare
            // equal, so this evaluates to false; the value matters only in that the expression
            // compiles to a call of the operator.
            System.Boolean result = A_0 != A_1;
            // The type arguments list the two operand types and then the bool result, mirroring
            // the operator's signature; the constructor receives null rather than any member
            // description.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes a null target followed by both operands, so the overload taking the
            // arguments one by one is referenced for this closed type.
            invoker.Invoke(null, A_0, A_1);
            // Here only the target is supplied, so this shape of Invoke is referenced for the same
            // closed type as well; the two calls together cover both forms.
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR special name for a user-defined implicit conversion, and this
        /// stub covers UnityEngine.Object's conversion to bool, the only single-operand shape in
        /// this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Assigning the object to a bool runs UnityEngine.Object's implicit conversion, which
            // yields false for a null reference, as it does for a destroyed object, and true only
            // for a live one.
            System.Boolean result = A_0;
            // Only two type arguments appear here, the lone operand and the bool result, so this
            // closed invoker type differs from the three-argument one used by the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target comes first and the single operand second, matching the
            // one-parameter conversion.
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Equality is the CLR special name for the == operator; this stub references
        /// UnityEngine.Object's overload of it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Unity's == treats two null references as equal, so with both locals null this
            // evaluates to true; it also reports a destroyed object as equal to null, unlike a
            // plain reference comparison.
            System.Boolean result = A_0 == A_1;
            // Equality and inequality share the same operand and result types, so this is the same
            // closed invoker type as in the inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the CLR special name for !=; with the prefix, this makes the
        /// DropdownSample set complete with conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Null on both sides gives false here, the exact opposite of the equality stub just
            // above, since != negates ==.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each method is public, static, parameterless and void, so any caller can run it with no
        /// setup, and running it changes nothing outside its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Same conversion as the other op_Implicit stubs: a null UnityEngine.Object becomes
            // false.
            System.Boolean result = A_0;
            // This closed type, with the object operand and bool result, is the same one the
            // earlier conversion stubs build; the method name, not the types, tells the stubs
            // apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            // Both operands start as null references, so evaluating the operator needs no scene,
            // asset or engine instance.
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Traced with these inputs: null == null gives true.
            System.Boolean result = A_0 == A_1;
            // The constructor's single argument is null in every stub, so no invoker here is tied
            // to any particular member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            // Locals are named positionally, the first operand before the second, matching their
            // order in the Invoke call below.
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The argument order, null target then the left and right operands, follows the order
            // in which the operator takes them.
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Shop stubs repeat the three operator shapes with identical bodies; only the prefix
        /// changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Shop_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The conversion of null yields false; a non-null reference to a destroyed object
            // would also yield false, which is why this is not a plain null check.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shop_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equality of two nulls: true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shop_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Inequality of two nulls: false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another single-operand conversion stub; its body is the same as every other op_Implicit
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIFu_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The declared bool local receives the converted value, so the compiler must emit a
            // call to the conversion operator rather than a reference test.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFu_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // The comparison goes through UnityEngine.Object's overloaded operator because both
            // static operand types are UnityEngine.Object; with operands typed as System.Object it
            // would be a plain reference comparison.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFu_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // With these operands the result is false, since null != null negates the true from
            // equality.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs under the TMPro_ prefix follow the same pattern, so their invoker and operator
        /// references match those above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Converting the null local gives false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // null == null here gives true, as in every equality stub.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // The result, false, is not passed to the invoker; the invoker receives the operands
            // themselves.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Same conversion to bool; null gives false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Same equality on two nulls, giving true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Same inequality on two nulls, giving false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The single operand feeds both the conversion here and the invoker call below, so the
            // two uses stay aligned.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equality result for two nulls is true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Inequality result for two nulls is false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The conversion result is false for this null operand.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // This stub follows the equality pattern again; both nulls give true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Both nulls give false under !=.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Null converts to false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Two nulls are equal, so true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Two nulls are not unequal, so false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // A null reference converts to false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // This yields true for two nulls.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // This yields false for two nulls.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Conversion of null to bool yields false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Both operands are null, so the equality is true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Both operands are null, so the inequality is false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // A null operand converts to false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equality of the null pair is true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Inequality of the null pair is false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The conversion gives false for the null local.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Comparing two nulls for equality gives true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Comparing two nulls for inequality gives false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Null becomes false under the implicit conversion.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equality on the two null locals: true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Inequality on the two null locals: false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The implicit bool of a null reference is false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Both locals null, so == yields true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Both locals null, so != yields false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The null local converts to false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // The null pair compares equal: true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // The null pair is not unequal: false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Null converts to false through the implicit operator.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Two nulls, equality true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Two nulls, inequality false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // Conversion of this null reference yields false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equal nulls give true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equal nulls make != give false.
            System.Boolean result = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object A_0 = null;
            // The implicit operator turns this null into false.
            System.Boolean result = A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Equality over two null references returns true.
            System.Boolean result = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object A_0 = null;
            UnityEngine.Object A_1 = null;
            // Inequality over two null references returns false.
            System.Boolean result = A_0 != A_1;
            // This is the same three-argument closed invoker type built throughout the file;
            // repeating it under another prefix adds no new instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, A_0, A_1);
            // As in every stub, the call with only a null target comes last, after the call
            // carrying the operands.
            invoker.Invoke(null);
        }
    }
}
