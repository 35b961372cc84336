/*
 * Keeps Unity's physics operator methods and the Visual Scripting invoker types built on them
 * available in ahead-of-time builds. Each method is marked [Preserve], so code stripping leaves it
 * in the build. Each body makes one operator call and builds one closed StaticFunctionInvoker
 * type, then calls Invoke on it twice. Because these references sit in compiled code, an
 * ahead-of-time compiler emits native code for those operators and generic instantiations. The
 * methods share no state and need no call order, every operand is null or default, and no result
 * is read.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// type and member its body references. AotStubs is partial, so each stub name must stay
		/// unique across all of its parts.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// Object here is UnityEngine.Object, since only Unity namespaces are imported, so this
			// calls Unity's overloaded == rather than plain reference equality. With both operands
			// null it yields true, and result is never read.
			var result = arg0 == arg1;

			// Naming the closed generic type StaticFunctionInvoker<Object, Object, bool> makes the
			// compiler produce that instantiation. The type arguments mirror the operator's two
			// operands and its bool return, in that order.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Three-argument call: null first, then both operands in the operator's parameter
			// order, matching the two-operand shape of op_Equality.
			invoker0.Invoke(null, arg0, arg1);

			// A second call passing only the first argument, so the invoker is also referenced
			// through a call that supplies no operands.
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// Unity's != is the negation of its ==, so with both operands null this gives false.
			var result = arg0 != arg1;

			// Uses the same invoker type arguments as the equality stub, since both operators take
			// two Objects and return bool. Only the operator called on the line before differs.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		/// <summary>
		/// Method names follow Namespace_Type_op_Operator, where op_Equality, op_Inequality and
		/// op_Implicit are the CLR names of ==, != and an implicit conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			Object arg0 = null;
			// The cast goes through UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists. A null operand gives false.
			var result = (bool)arg0;

			// One operand plus the bool result, so this invoker has two type arguments, against
			// three for the comparison stubs.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// Operands are typed Object, not BoxCollider, because the comparison operators are
			// declared on UnityEngine.Object and inherited. A BoxCollider passed here would
			// convert implicitly to Object.
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			Object arg0 = null;
			// The operand is null here as in the other collider stubs, so running this method
			// needs no live scene object.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		/// <summary>
		/// ConstantForce gets the same three stubs as the colliders. Its operator calls compile to
		/// the same UnityEngine.Object methods, so only the method name ties the stub to the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// Joint and the joint types after it follow the same triple of conversion, equality
			// and inequality stubs, with the operand still typed Object for each one.
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			// Every Object-based conversion stub uses this same closed type,
			// StaticFunctionInvoker<Object, bool>. Each further copy adds a named method but no
			// new generic instantiation.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			// Likewise, every comparison stub uses StaticFunctionInvoker<Object, Object, bool>.
			// The closed invoker types in this file come down to three: this one, the one-operand
			// Object type and the RaycastHit2D type.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			Object arg0 = null;
			// A stub for any other UnityEngine.Object-derived type would have this same body,
			// since the operators live on the base class. Only the method name would differ.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// RaycastHit2D is a struct, so the operand is default rather than null. The conversion
			// used is RaycastHit2D's own implicit bool operator, not the one on
			// UnityEngine.Object.
			RaycastHit2D arg0 = default(RaycastHit2D);
			// The conversion tests whether the hit has a collider. A default hit has none, so this
			// gives false.
			var result = (bool)arg0;

			// A value-type argument gets its own generic instantiation in ahead-of-time code
			// instead of sharing the reference-type one. That is why this closed type is
			// referenced separately from the Object-based invokers.
			var invoker0 = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			// The 2D physics types from here on return to the UnityEngine.Object pattern, since
			// Rigidbody2D and the Collider2D family are components deriving from it.
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// Collider2D is stubbed separately from its subclasses below. The compiled operator
			// calls are identical and only the method names differ.
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object arg0 = null;
			// Under Unity's conversion, a reference to a destroyed object also gives false even
			// though it is not null. Here the operand is simply null.
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object arg0 = null;
			var result = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, arg0);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var result = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// Last stub in the file. As throughout, nothing reads result or the value returned by
			// either Invoke call.
			var result = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);

			invoker0.Invoke(null);
		}
	}
}
