/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators referenced in
 * compiled code, along with StaticFunctionInvoker instantiations shaped like them. There is one
 * parameterless static method per operator for each named 2D joint, effector and force type. Each
 * method first applies its operator to default (null) operands. It then builds an invoker whose
 * type arguments repeat that operator's signature and calls two Invoke overloads on it. The
 * methods share no state, take no input and return nothing, so no call order is required. Every
 * operand is typed UnityEngine.Object, so the component type in each method name only tells the
 * stubs apart and does not change which operator is bound.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method, so the
		/// operator and invoker members its body references are kept in the build too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			// default(UnityEngine.Object) is null, and UnityEngine.Object's implicit bool
			// conversion reports whether an object exists, so this evaluates to false; the result
			// is only stored, so the line's effect is the op_Implicit call it compiles to.
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The type arguments repeat the conversion's shape: one UnityEngine.Object operand
			// followed by the bool result. The constructor receives null.
			invoker_0.Invoke(null, inputValue);
			// The second overload gets only the leading null, so both Invoke signatures of this
			// generic instantiation appear in compiled code.
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// op_Equality is the CLR name for a user-defined == operator; UnityEngine.Object declares
		/// one, and because both operands below are typed UnityEngine.Object, that declaration is
		/// the one bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Both operands are null, so the overloaded == yields true here.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two UnityEngine.Object arguments follow the leading null, in the same order as
			// the operands compared above.
			invoker_1.Invoke(null, inputValueA, inputValueB);
			invoker_1.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with != in place of ==; with two null operands the comparison
		/// yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// invoker_2 uses the same generic arguments as invoker_1, since == and != share one
			// signature: two UnityEngine.Object operands and a bool result.
			invoker_2.Invoke(null, inputValueA, inputValueB);
			invoker_2.Invoke(null);
		}
		/// <summary>
		/// Same three steps as the Joint2D conversion stub: a null operand, the operator call, then
		/// an invoker built to the matching UnityEngine.Object-to-bool shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			// Naming AnchoredJoint2D in the method does not change binding; the cast still
			// resolves to UnityEngine.Object's conversion because the operand's static type is
			// UnityEngine.Object.
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_3.Invoke(null, inputValue);
			invoker_3.Invoke(null);
		}
		/// <summary>
		/// Apart from the invoker's local name, this equality stub's body matches the Joint2D one
		/// line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Operators are static and chosen by the operands' compile-time types, so null == null
			// reaches UnityEngine.Object's operator and gives true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_4.Invoke(null, inputValueA, inputValueB);
			invoker_4.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; != on two nulls evaluates to false, the negation of the equality stub's
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_5.Invoke(null, inputValueA, inputValueB);
			invoker_5.Invoke(null);
		}
		/// <summary>
		/// Each stub is parameterless and returns nothing; all of its inputs are local defaults, so
		/// it depends on no caller state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing inputValue here means the overload that takes one typed UnityEngine.Object
			// argument is compiled for this instantiation.
			invoker_6.Invoke(null, inputValue);
			invoker_6.Invoke(null);
		}
		/// <summary>
		/// With no parameters, this equality stub's two operands can only come from the default
		/// expressions below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Unity's == also treats an object whose native side has been destroyed as equal to
			// null, but here both sides are plain null and the result is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7.Invoke(null, inputValueA, inputValueB);
			invoker_7.Invoke(null);
		}
		/// <summary>
		/// Keep the operands typed UnityEngine.Object; a different static type could change which
		/// operator != binds to, and the invoker's explicit type arguments would then no longer
		/// match it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_8.Invoke(null, inputValueA, inputValueB);
			invoker_8.Invoke(null);
		}
		/// <summary>
		/// Reading (bool) from a UnityEngine.Object calls its implicit conversion, which is named
		/// op_Implicit in compiled code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			// A null operand makes the conversion false; a live object would make it true.
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke calls go to the same instance, so one constructor call covers both
			// overloads for this instantiation.
			invoker_9.Invoke(null, inputValue);
			invoker_9.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Two null operands, so == gives true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_10.Invoke(null, inputValueA, inputValueB);
			invoker_10.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Two null operands, so != gives false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_11.Invoke(null, inputValueA, inputValueB);
			invoker_11.Invoke(null);
		}
		/// <summary>
		/// Writing the generic instantiation out in source is what makes an ahead-of-time compiler
		/// generate code for it; here that instantiation is
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_12.Invoke(null, inputValue);
			invoker_12.Invoke(null);
		}
		/// <summary>
		/// Equality stub for FrictionJoint2D, built exactly like the others: default operands, ==,
		/// then a three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_13.Invoke(null, inputValueA, inputValueB);
			invoker_13.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// With both sides null, != evaluates to false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker locals are numbered in file order, from invoker_0 up to invoker_56, one
			// per stub.
			invoker_14.Invoke(null, inputValueA, inputValueB);
			invoker_14.Invoke(null);
		}
		/// <summary>
		/// HingeJoint2D conversion stub; the null operand makes the cast evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_15.Invoke(null, inputValue);
			invoker_15.Invoke(null);
		}
		/// <summary>
		/// The equality stub binds UnityEngine.Object's == because both locals are declared with
		/// that type, not HingeJoint2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_16.Invoke(null, inputValueA, inputValueB);
			invoker_16.Invoke(null);
		}
		/// <summary>
		/// Inequality on two defaults returns false; swapping in == would flip it to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_17.Invoke(null, inputValueA, inputValueB);
			invoker_17.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for RelativeJoint2D, with the same UnityEngine.Object-to-bool invoker
		/// shape as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_18.Invoke(null, inputValue);
			// Only the leading null is passed, exercising the shorter overload after the typed
			// one.
			invoker_18.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// null == null, so true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_19.Invoke(null, inputValueA, inputValueB);
			invoker_19.Invoke(null);
		}
		/// <summary>
		/// The != stub mirrors the == stub above and differs only in operator and invoker number.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_20.Invoke(null, inputValueA, inputValueB);
			invoker_20.Invoke(null);
		}
		/// <summary>
		/// SliderJoint2D conversion stub; the operator call and the invoker share the
		/// UnityEngine.Object-to-bool signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_21.Invoke(null, inputValue);
			invoker_21.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Overloaded equality of two null references evaluates to true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_22.Invoke(null, inputValueA, inputValueB);
			invoker_22.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Overloaded inequality of two null references evaluates to false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_23.Invoke(null, inputValueA, inputValueB);
			invoker_23.Invoke(null);
		}
		/// <summary>
		/// TargetJoint2D conversion stub; no field or argument feeds it, so each run sees the same
		/// null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_24.Invoke(null, inputValue);
			invoker_24.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// == on two defaults is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_25.Invoke(null, inputValueA, inputValueB);
			invoker_25.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; it takes the same two UnityEngine.Object-typed defaults as its equality
		/// partner.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_26.Invoke(null, inputValueA, inputValueB);
			invoker_26.Invoke(null);
		}
		/// <summary>
		/// FixedJoint2D conversion stub; (bool)null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_27.Invoke(null, inputValue);
			invoker_27.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// The == here is the operator declared on UnityEngine.Object; with two nulls it
			// returns true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_28.Invoke(null, inputValueA, inputValueB);
			invoker_28.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// != of two nulls is false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_29.Invoke(null, inputValueA, inputValueB);
			invoker_29.Invoke(null);
		}
		/// <summary>
		/// WheelJoint2D conversion stub, following the reference-then-invoker order of the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_30.Invoke(null, inputValue);
			invoker_30.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Both sides are null, so equality holds and the result is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_31.Invoke(null, inputValueA, inputValueB);
			invoker_31.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Both sides are null, so inequality fails and the result is false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_32.Invoke(null, inputValueA, inputValueB);
			invoker_32.Invoke(null);
		}
		/// <summary>
		/// Effector2D stubs start here and keep the same three-operator set used for the joint
		/// types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			// Conversion of the null default gives false.
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_33.Invoke(null, inputValue);
			invoker_33.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_34.Invoke(null, inputValueA, inputValueB);
			invoker_34.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Inequality of two nulls gives false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_35.Invoke(null, inputValueA, inputValueB);
			invoker_35.Invoke(null);
		}
		/// <summary>
		/// AreaEffector2D conversion stub; the invoker type arguments again list the operand before
		/// the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_36.Invoke(null, inputValue);
			invoker_36.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// true, since both operands are null.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_37.Invoke(null, inputValueA, inputValueB);
			invoker_37.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_38.Invoke(null, inputValueA, inputValueB);
			invoker_38.Invoke(null);
		}
		/// <summary>
		/// BuoyancyEffector2D conversion stub; its null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_39.Invoke(null, inputValue);
			invoker_39.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Operands typed UnityEngine.Object select the base operator; null == null is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_40.Invoke(null, inputValueA, inputValueB);
			invoker_40.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// false, since two null operands are equal.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_41.Invoke(null, inputValueA, inputValueB);
			invoker_41.Invoke(null);
		}
		/// <summary>
		/// PointEffector2D conversion stub, identical in shape to the preceding conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_42.Invoke(null, inputValue);
			invoker_42.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// null == null evaluates to true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_43.Invoke(null, inputValueA, inputValueB);
			invoker_43.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// null != null evaluates to false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_44.Invoke(null, inputValueA, inputValueB);
			invoker_44.Invoke(null);
		}
		/// <summary>
		/// PlatformEffector2D conversion stub; the null default converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_45.Invoke(null, inputValue);
			invoker_45.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The arguments go in the same order as the compared operands, A then B.
			invoker_46.Invoke(null, inputValueA, inputValueB);
			invoker_46.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_47.Invoke(null, inputValueA, inputValueB);
			invoker_47.Invoke(null);
		}
		/// <summary>
		/// SurfaceEffector2D conversion stub; the invoker shape again matches a one-operand,
		/// bool-returning operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_48.Invoke(null, inputValue);
			invoker_48.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Equality of the two default operands is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_49.Invoke(null, inputValueA, inputValueB);
			invoker_49.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_50.Invoke(null, inputValueA, inputValueB);
			invoker_50.Invoke(null);
		}
		/// <summary>
		/// PhysicsUpdateBehaviour2D conversion stub; the cast on its null default gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_51.Invoke(null, inputValue);
			invoker_51.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Two nulls compare equal, so this evaluates to true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_52.Invoke(null, inputValueA, inputValueB);
			invoker_52.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// Two nulls compare equal, so != evaluates to false.
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_53.Invoke(null, inputValueA, inputValueB);
			invoker_53.Invoke(null);
		}
		/// <summary>
		/// ConstantForce2D conversion stub, the last type covered; its invoker is invoker_54.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			// Method reference
			UnityEngine.Object inputValue = default(UnityEngine.Object);
			// The null default converts to false through UnityEngine.Object's implicit operator.
			bool invocationResult = (bool)inputValue;

			// Stub
			var invoker_54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_54.Invoke(null, inputValue);
			invoker_54.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			// == on two null UnityEngine.Object references is true.
			bool invocationResult = (inputValueA == inputValueB);

			// Stub
			var invoker_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_55.Invoke(null, inputValueA, inputValueB);
			invoker_55.Invoke(null);
		}
		/// <summary>
		/// Final stub: inequality of two null operands, which evaluates to false, followed by
		/// invoker_56.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			// Method reference
			UnityEngine.Object inputValueA = default(UnityEngine.Object);
			UnityEngine.Object inputValueB = default(UnityEngine.Object);
			bool invocationResult = (inputValueA != inputValueB);

			// Stub
			var invoker_56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed call passes both operands after the leading null, matching the invoker's
			// two UnityEngine.Object parameters.
			invoker_56.Invoke(null, inputValueA, inputValueB);
			invoker_56.Invoke(null);
		}
	}
}
