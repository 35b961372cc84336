/*
 * Keeps the bool conversion, equality and inequality operators of UnityEngine.Object, and the
 * StaticFunctionInvoker instantiations that match them, referenced for a list of engine and
 * project component types, so that ahead-of-time compilation and Unity's code stripping can see
 * them. Every method in this part of the partial AotStubs class is static, takes no parameters and
 * is marked [Preserve]. Its body builds null UnityEngine.Object locals and applies one operator to
 * them. It then creates a StaticFunctionInvoker whose type arguments copy that operator's
 * signature and calls Invoke on it twice through InvokerBase. The methods share no state and never
 * call one another, so they need no call order. Stubs come grouped by type, usually in the order
 * op_Implicit, op_Equality, op_Inequality.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
        /// calls it. Without the attribute the stripper could remove the method, and with it the
        /// references to the operator and the invoker type in its body. The method returns nothing,
        /// so its effect lies in what its body references, not in any result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
            // Casting the default literal to UnityEngine.Object gives a null reference of that
            // exact static type. That is enough for overload resolution to pick the operator
            // declared on UnityEngine.Object, and no engine object has to exist, be created or be
            // looked up.
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // The explicit cast binds to the implicit bool operator on UnityEngine.Object, which
            // Unity defines as an existence test. For the null in dummy_v0 it yields false. The
            // StaticFunctionInvoker<UnityEngine.Object, bool> below mirrors that operator: the
            // first type argument is its single parameter and the last is its bool result. The
            // first Invoke passes dummy_v0 as the argument, and the second passes only the null
            // target, so both call shapes are referenced.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Equality takes two operands, so the invoker below takes three type arguments: the two
        /// UnityEngine.Object parameters in order, then the bool result. That arity must stay in
        /// step with the operator applied on the last dummy line, or the instantiation no longer
        /// matches the operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality() {
            // Both operands are declared as UnityEngine.Object, so == below resolves to the
            // overload on UnityEngine.Object, not to plain reference equality on object.
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // A second local, separate from dummy_v0, supplies the right-hand operand. Its value
            // is null as well.
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Unity's == compares engine objects and treats a destroyed object as equal to null.
            // For these two null locals the result is true. The Invoke below forwards both locals
            // in the same left, right order.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub, except for the operator on the last dummy line. The
        /// invoker type arguments are the same because != has the same parameter and result types
        /// as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Unity defines != as the negation of its ==, so with both operands null dummy_v2 is
            // false.
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The StyleSheet stubs repeat the UIDocument pattern. Their locals are still typed
        /// UnityEngine.Object, so the operators and invoker instantiations they reference are the
        /// base-class ones. The type name appears only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // Under Unity's overloads this cast gives the same answer as dummy_v0 != null, which
            // is false here.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The name is the type's namespace and name with each dot turned into an underscore, then
        /// the operator's metadata name. op_Equality is the name the CLR gives the == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Two null operands again, so this comparison evaluates to true, as in the UIDocument
            // stub.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name of the != operator. This stub references the same
        /// three-argument invoker as the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The ThemeStyleSheet stubs match the StyleSheet ones line for line. A change to the
        /// pattern, such as a different invoker type or argument list, has to be made in every stub
        /// of the class to keep them uniform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // The C# compiler accepts an explicit (bool) cast where only an implicit conversion
            // operator is defined, so this line reaches the same operator that an if (dummy_v0)
            // test would use.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The equality stubs differ from the op_Implicit ones only in arity: two operand locals
        /// and a three-argument invoker instead of one local and two type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Here the invoker instantiation is the same closed generic type as in the op_Equality
        /// stub above it. Only the operator applied to the locals differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// For PanelTextSettings the generic arguments stay UnityEngine.Object and bool, not
        /// PanelTextSettings. The cast on the next lines targets the base class's operator, and the
        /// invoker types copy that operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            // The default literal has no type of its own. The cast supplies the target type, and
            // without it the declaration would not compile.
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // With both locals null, this line yields true, and the comparison never touches a
            // live engine object.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Two nulls, so != yields false here.
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The locals live only for the duration of the call and no field is written, so running
        /// this stub leaves nothing behind apart from whatever the invoker's constructor and Invoke
        /// calls do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // The result lands in a local that goes out of scope at the end of the method. The
            // operator is what this line is there to reference, not the value it returns.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Operands sit left then right, matching the order of the first two invoker type
            // arguments and of the arguments passed to Invoke below.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The VisualTreeAsset inequality stub closes its triple with the same two-operand shape as
        /// the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The VectorImage group is the last one in the UIElements namespace. The prefix is
        /// UnityEngine_UIElements_ followed by the type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // null == null under Unity's operator: true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // null != null under Unity's operator: false.
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// WheelCollider lives directly in UnityEngine, not UnityEngine.UIElements, so its prefix
        /// has a single namespace segment: UnityEngine.WheelCollider becomes
        /// UnityEngine_WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The operands are typed UnityEngine.Object, not WheelCollider, so no Component-level
            // member is involved in this comparison.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Here the namespace has two segments. UnityEngine.Video.VideoClip maps to the prefix
        /// UnityEngine_Video_VideoClip, with each dot turned into an underscore.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Same two-null comparison as the other equality stubs: true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// VideoPlayer shares the UnityEngine_Video_ prefix with VideoClip above. Method names stay
        /// distinct because the type name follows the shared prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Equality between two null Objects again evaluates to true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// WindZone, like WheelCollider, takes the single-segment UnityEngine_ prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // The existence test on a null reference gives false.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Both operands null, so the result is true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// From here on the stub names carry no namespace prefix, only the type name, for example
        /// Build_op_Implicit. The bodies are unchanged and still reference only
        /// UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void Build_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Build_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Each stub name must be unique across every file of the partial AotStubs class. Two
            // parameterless static methods with the same name would not compile.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Build_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Adding another type to this list means adding methods of the same shape, with the type
        /// name as prefix and op_Implicit, op_Equality and op_Inequality as suffixes.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void CameraController_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The cast to InvokerBase in the Invoke lines below makes those calls bind to Invoke
            // as declared on InvokerBase, the static type of the expression, and not to any member
            // declared only on StaticFunctionInvoker.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void CameraController_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// Cspace keeps the spelling the stub name is built from. The body references no member of
        /// Cspace itself.
        /// </summary>
        [Preserve]
        public static void Cspace_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Cspace_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The two null operands compare equal, so the result is true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Cspace_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The Hud stubs follow the same three-method layout as the groups above.
        /// </summary>
        [Preserve]
        public static void Hud_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Hud_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The left and right operands are distinct locals with the same null value. Comparing
            // one local to itself would reference the same operator, but the body keeps two.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Hud_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The Player stubs reference only UnityEngine.Object operators. Nothing in them depends on
        /// the members of a Player.
        /// </summary>
        [Preserve]
        public static void Player_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Player_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Two nulls, so == yields true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Player_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The Rack group uses the same single-local op_Implicit body as every other op_Implicit
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void Rack_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Rack_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The invoker's two UnityEngine.Object type arguments match dummy_v0 and dummy_v1 in
            // order, and its bool matches dummy_v2.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Rack_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The SaveLoad stubs touch no file or storage. Like every stub here, the body only builds
        /// nulls, applies one operator and calls the invoker.
        /// </summary>
        [Preserve]
        public static void SaveLoad_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void SaveLoad_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // The comparison of two nulls yields true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void SaveLoad_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// The Server group repeats the pattern unchanged.
        /// </summary>
        [Preserve]
        public static void Server_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Server_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Two nulls: true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void Server_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// slotManager begins with a lower-case letter, and the stub names keep that spelling
        /// exactly, giving slotManager_op_Implicit.
        /// </summary>
        [Preserve]
        public static void slotManager_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void slotManager_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Two null operands under Unity's == give true.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void slotManager_op_Inequality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            bool dummy_v2 = dummy_v0 != dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        /// <summary>
        /// ChatController is the last type with stubs in this part of the class, starting with the
        /// usual op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            // The existence test on the null dummy_v0 gives false.
            bool dummy_v1 = (bool)dummy_v0;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0);
            ((InvokerBase)self_invoker).Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Equality() {
            UnityEngine.Object dummy_v0 = (UnityEngine.Object)default;
            UnityEngine.Object dummy_v1 = (UnityEngine.Object)default;
            // Equality of the two null locals gives true. After this line the method builds the
            // three-argument invoker and calls Invoke with both operands, then with the target
            // alone.
            bool dummy_v2 = dummy_v0 == dummy_v1;

            // method invocations

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> self_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)self_invoker).Invoke(null, dummy_v0, dummy_v1);
            ((InvokerBase)self_invoker).Invoke(null);
        }
    }
}
