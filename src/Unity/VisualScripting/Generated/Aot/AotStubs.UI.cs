/*
 * Declares parameterless static methods on the partial AotStubs class, grouped in threes under the
 * names of UI components, each marked with Scripting.Preserve so Unity's code stripping keeps the
 * method along with the operators and generic invoker types its body names. Every body works only
 * with values typed UnityEngine.Object, never with the named component, so what it exercises is
 * the implicit bool conversion, the == operator or the != operator that all these components
 * inherit from UnityEngine.Object. Each body then closes StaticFunctionInvoker over the matching
 * parameter and return types and calls Invoke twice, once with the operands and once with only the
 * leading null. The methods share no state, take no input and need no call order.
 */
using UnityEngine;
using Scripting = UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Exercises the UnityEngine.Object truth test that a GraphicRaycaster reference goes
        /// through when it is used in a bool context, such as an if condition.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // The operand is left at default, so it is null and no live object is involved
            // anywhere in the method.
            UnityEngine.Object value0 = default;
            // The explicit cast calls UnityEngine.Object's implicit bool operator, which is false
            // for null and for destroyed objects; with this null operand it yields false.
            bool result0 = (bool)(value0);

            // Closes the generic invoker over one UnityEngine.Object parameter and a bool result,
            // the same shape as the conversion above; the constructor's only argument is default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Both call shapes are named: this one passes the operand after a leading null, and
            // the next passes the leading null alone.
            invoker.Invoke(null, value0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Exercises UnityEngine.Object's overloaded ==, which treats a destroyed object as equal
        /// to null rather than comparing plain references.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a6 = default;
            UnityEngine.Object b6 = default;
            // Both sides are null, so the operator takes its both-null branch and the result is
            // true.
            bool result7 = a6 == b6;

            // Two UnityEngine.Object parameters and a bool result, matching the binary operator's
            // signature rather than the single-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a6, b6);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != is the negation of the overloaded ==, so it keeps the same rule that a destroyed
        /// object counts as null.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a8 = default;
            UnityEngine.Object b8 = default;
            // null != null evaluates to false, the inverse of the equality stub above.
            bool result9 = a8 != b8;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a8, b8);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same truth test as the GraphicRaycaster stub, filed under Image; the operand is still
        /// typed UnityEngine.Object, so no Image member is referenced.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value10 = default;
            // Null operand, so the conversion returns false here as well.
            bool result10 = (bool)(value10);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value10);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image equality stub; because both operands are typed UnityEngine.Object, the == chosen
        /// is the base-class overload.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a16 = default;
            UnityEngine.Object b16 = default;
            bool result17 = a16 == b16;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a16, b16);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image inequality stub; with two default operands the != expression yields false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a18 = default;
            UnityEngine.Object b18 = default;
            bool result19 = a18 != b18;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a18, b18);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField truth-test stub, built on the same UnityEngine.Object conversion as the
        /// groups above it.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value20 = default;
            bool result20 = (bool)(value20);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value20);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField equality stub; the invoker's generic arguments match every other equality
        /// stub, so a change to the operand or result types has to be made in each of them.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a26 = default;
            UnityEngine.Object b26 = default;
            bool result27 = a26 == b26;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a26, b26);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub, pairing the base-class != with a two-parameter invoker.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a28 = default;
            UnityEngine.Object b28 = default;
            bool result29 = a28 != b28;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a28, b28);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter truth-test stub; the bool conversion used is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value30 = default;
            bool result30 = (bool)(value30);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value30);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub; a null against null comparison gives true.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a36 = default;
            UnityEngine.Object b36 = default;
            bool result37 = a36 == b36;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a36, b36);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub; the same null pair gives false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a38 = default;
            UnityEngine.Object b38 = default;
            bool result39 = a38 != b38;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a38, b38);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler truth-test stub, with a single-parameter invoker whose result type is bool.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value40 = default;
            bool result40 = (bool)(value40);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value40);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub using the base-class == on two null operands.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a46 = default;
            UnityEngine.Object b46 = default;
            bool result47 = a46 == b46;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a46, b46);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub; its invoker closes over the same three types as the
        /// equality invoker.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a48 = default;
            UnityEngine.Object b48 = default;
            bool result49 = a48 != b48;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a48, b48);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter truth-test stub; a destroyed or null fitter would convert to false
        /// through this operator.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value50 = default;
            bool result50 = (bool)(value50);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value50);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub built on UnityEngine.Object's ==.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a56 = default;
            UnityEngine.Object b56 = default;
            bool result57 = a56 == b56;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a56, b56);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub built on UnityEngine.Object's !=.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a58 = default;
            UnityEngine.Object b58 = default;
            bool result59 = a58 != b58;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a58, b58);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup truth-test stub; the operand type is the base UnityEngine.Object, not
        /// the layout group.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value60 = default;
            bool result60 = (bool)(value60);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value60);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub; two default operands make the result true.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a66 = default;
            UnityEngine.Object b66 = default;
            bool result67 = a66 == b66;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a66, b66);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub; two default operands make the result false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a68 = default;
            UnityEngine.Object b68 = default;
            bool result69 = a68 != b68;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a68, b68);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup truth-test stub, one operand and a bool result.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value70 = default;
            bool result70 = (bool)(value70);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value70);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub with a two-parameter, bool-returning invoker.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a76 = default;
            UnityEngine.Object b76 = default;
            bool result77 = a76 == b76;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a76, b76);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub, the negated form of the equality stub above it.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a78 = default;
            UnityEngine.Object b78 = default;
            bool result79 = a78 != b78;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a78, b78);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub filed under HorizontalOrVerticalLayoutGroup, the shared base of the
        /// horizontal and vertical groups; it uses the same conversion as its subclasses' stubs.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value80 = default;
            bool result80 = (bool)(value80);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value80);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for that shared base, again resolving to UnityEngine.Object's ==.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a86 = default;
            UnityEngine.Object b86 = default;
            bool result87 = a86 == b86;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a86, b86);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that shared base, resolving to UnityEngine.Object's !=.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a88 = default;
            UnityEngine.Object b88 = default;
            bool result89 = a88 != b88;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a88, b88);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement truth-test stub; the null operand converts to false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value90 = default;
            bool result90 = (bool)(value90);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value90);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub; the null operands compare equal.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a96 = default;
            UnityEngine.Object b96 = default;
            bool result97 = a96 == b96;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a96, b96);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub; the null operands are not unequal, so the result is
        /// false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a98 = default;
            UnityEngine.Object b98 = default;
            bool result99 = a98 != b98;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a98, b98);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup truth-test stub, using the same single-operand invoker shape as every
        /// conversion stub.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value100 = default;
            bool result100 = (bool)(value100);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value100);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub; the comparison and the invoker both take two
        /// UnityEngine.Object values.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a106 = default;
            UnityEngine.Object b106 = default;
            bool result107 = a106 == b106;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a106, b106);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub with the same operand and result types.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a108 = default;
            UnityEngine.Object b108 = default;
            bool result109 = a108 != b108;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a108, b108);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup truth-test stub, mirroring the horizontal group's stub.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value110 = default;
            bool result110 = (bool)(value110);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value110);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub on the base-class ==.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a116 = default;
            UnityEngine.Object b116 = default;
            bool result117 = a116 == b116;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a116, b116);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub on the base-class !=.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a118 = default;
            UnityEngine.Object b118 = default;
            bool result119 = a118 != b118;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a118, b118);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask truth-test stub; a Mask reference tested in a condition goes through this
        /// UnityEngine.Object operator.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object value120 = default;
            bool result120 = (bool)(value120);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value120);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub; two nulls give true.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a126 = default;
            UnityEngine.Object b126 = default;
            bool result127 = a126 == b126;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a126, b126);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub; two nulls give false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a128 = default;
            UnityEngine.Object b128 = default;
            bool result129 = a128 != b128;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a128, b128);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic truth-test stub, with the operand typed as the base UnityEngine.Object.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object value130 = default;
            bool result130 = (bool)(value130);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value130);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub whose invoker closes over two UnityEngine.Object
        /// parameters and bool.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a136 = default;
            UnityEngine.Object b136 = default;
            bool result137 = a136 == b136;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a136, b136);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub with the same invoker shape.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a138 = default;
            UnityEngine.Object b138 = default;
            bool result139 = a138 != b138;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a138, b138);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage truth-test stub; the default operand converts to false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value140 = default;
            bool result140 = (bool)(value140);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value140);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub using UnityEngine.Object's null-aware ==.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a146 = default;
            UnityEngine.Object b146 = default;
            bool result147 = a146 == b146;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a146, b146);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub using UnityEngine.Object's null-aware !=.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a148 = default;
            UnityEngine.Object b148 = default;
            bool result149 = a148 != b148;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a148, b148);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D truth-test stub, one more instance of the shared conversion pattern.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object value150 = default;
            bool result150 = (bool)(value150);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value150);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub; null against null is true.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a156 = default;
            UnityEngine.Object b156 = default;
            bool result157 = a156 == b156;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a156, b156);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub; null against null is false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a158 = default;
            UnityEngine.Object b158 = default;
            bool result159 = a158 != b158;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a158, b158);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar truth-test stub, with the bool conversion applied to a null
        /// UnityEngine.Object.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object value160 = default;
            bool result160 = (bool)(value160);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value160);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub; both the operator expression and the invoker calls take the
        /// same two null operands.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a166 = default;
            UnityEngine.Object b166 = default;
            bool result167 = a166 == b166;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a166, b166);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub, structured the same as the equality stub.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a168 = default;
            UnityEngine.Object b168 = default;
            bool result169 = a168 != b168;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a168, b168);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect truth-test stub; as in every group, the invoker is called first with the
        /// operand and then with the leading null alone.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object value170 = default;
            bool result170 = (bool)(value170);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value170);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub on the base-class ==.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a176 = default;
            UnityEngine.Object b176 = default;
            bool result177 = a176 == b176;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a176, b176);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub on the base-class !=.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a178 = default;
            UnityEngine.Object b178 = default;
            bool result179 = a178 != b178;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a178, b178);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable truth-test stub; the operand is typed UnityEngine.Object, and this null value
        /// converts to false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object value180 = default;
            bool result180 = (bool)(value180);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value180);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub; the two default operands compare equal, giving true.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a186 = default;
            UnityEngine.Object b186 = default;
            bool result187 = a186 == b186;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a186, b186);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality stub, the last in the class; its two null operands make != false.
        /// </summary>
        [Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a188 = default;
            UnityEngine.Object b188 = default;
            bool result189 = a188 != b188;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, a188, b188);
            invoker.Invoke(null);
        }
    }

}
