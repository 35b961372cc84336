/*
 * Makes the code reference UnityEngine.Object's bool conversion, equality operator and inequality
 * operator, along with matching StaticFunctionInvoker instantiations, using one trio of methods
 * for each UI or event-system component type. Each method builds null operands with default,
 * applies the operator directly, constructs an invoker whose type arguments mirror that operator's
 * signature, and calls Invoke with and without arguments. Every method carries Unity's Preserve
 * attribute, which stops managed code stripping from removing it, so these references stay in the
 * build. This matters where generic code is compiled ahead of time, because only instantiations
 * referenced somewhere get native code. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Slider conversion stub. The operators are declared on UnityEngine.Object, so the body
		/// uses UnityEngine.Object and not Slider; Slider appears only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			// The type arguments follow the operator's shape: one UnityEngine.Object parameter and
			// a bool result, which matches the implicit conversion to bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			// The default of a reference type is null, so the operator can be reached without
			// creating or finding any scene object.
			UnityEngine.Object local0 = default(UnityEngine.Object);
			// Using the conversion directly is what places a reference to it in the code. Unity's
			// bool conversion gives false for null, so local1 is false here.
			bool local1 = (bool)local0;
			// The constructor receives null rather than a method. What this stub needs is the
			// closed generic type and its constructor.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because a static function has no instance to call on. local0
			// fills the single typed argument position.
			invoker.Invoke(null, local0);
			// Calling with only the target uses the argument-free call shape, so both ways of
			// calling this instantiation are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider equality stub. == and != are separate operator methods, so each gets its own
		/// stub, even though both use the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// Two UnityEngine.Object parameters and a bool result form the shape of op_Equality.
			// The inequality stub below uses this same closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			// Both operands are null, and UnityEngine.Object equality treats two nulls as equal,
			// so local2 is true.
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands in declared order, matching the two leading type arguments of
			// the invoker.
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider inequality stub. It has the same invoker type and the same null operands as
		/// equality; only the operator being referenced changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			// null != null is false, the negation of the equality result traced in the method
			// above.
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text trio. Its bodies match the Slider trio exactly, because every component type here
		/// is handled only as UnityEngine.Object. Any further type would follow the same
		/// three-method pattern with only the name changed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// With a null operand the conversion gives false, the same as in every conversion stub
			// in this class.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text equality stub. It reaches the same UnityEngine.Object operator as every other
		/// equality stub; the type name only keeps the methods grouped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			// Two default operands are both null, so this comparison is true.
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text inequality stub, built on the same two-parameter invoker as the equality stub
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			// Both sides are null, so != gives false.
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle trio begins here. Each conversion stub pairs a direct cast with a
		/// StaticFunctionInvoker of one parameter and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			bool local1 = (bool)local0;
			// The null constructor argument repeats the pattern used throughout; only the
			// instantiated type matters here.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle equality stub. It passes two null operands into the direct operator and into the
		/// typed Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle inequality stub. It references != directly and then through the invoker's two
		/// call shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup trio. Like the others, it references no member of ToggleGroup itself, only
		/// operators inherited from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The conversion gives false for the null operand.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			// The target-only call covers the second call shape for the one-parameter invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup equality stub, following the same operand setup and invoker type as the
		/// earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup inequality stub. Its result for two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect trio. The body never uses the named type; every operation goes through
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The bool conversion of null gives false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect equality stub. null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect inequality stub, sharing the two-parameter invoker type with its equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline trio. The shape is the same as above, and its methods are kept from stripping by
		/// their own Preserve attributes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// For a null operand the cast yields false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline equality stub. Both default operands are null, so the direct comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline inequality stub. The direct comparison of two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 trio, following the same pattern: a direct operator use, then an invoker
		/// built with null and invoked twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The cast of null gives false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 equality stub with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 inequality stub, the != counterpart of the method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow trio. Only the name differs from the other trios; the instantiated generic types
		/// are the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The conversion of the null default gives false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow equality stub. The result for two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow inequality stub. The result for two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler trio. It comes from the UIElements namespace rather than UI, but it is
		/// handled through UnityEngine.Object in the same way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler equality stub. It references == and the two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler inequality stub. It references != and the same two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster trio, also from UIElements, with bodies matching the trios above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The conversion yields false for the null operand.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster equality stub. The two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster inequality stub. The two nulls make != false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventSystem trio. This starts the EventSystems namespace group, which follows the same
		/// three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The cast of the null default gives false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventSystem equality stub. The operands are null and the comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventSystem inequality stub. The operands are null and the comparison is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger trio, with the same operator references and invoker instantiations as the
		/// earlier trios.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger equality stub, following the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality stub, following the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInput trio. It has the same body shape; the named type contributes only the method
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The bool conversion of null yields false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInput equality stub. null == null is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality stub. null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule trio. It references UnityEngine.Object operators through direct use and
		/// through the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// For the null operand the conversion is false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule equality stub with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule inequality stub that reuses the equality invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule trio. Its bodies match those of BaseInputModule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The null default converts to false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule equality stub. The two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule inequality stub. The two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule trio, following the same three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The cast of null gives false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule equality stub. It references == directly and through the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule inequality stub. It references != directly and through the
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster trio. The body again uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster equality stub. The comparison of two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster inequality stub. The comparison of two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster trio, with the same structure as the other raycaster stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The bool conversion of the null default is false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster equality stub with null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster inequality stub with null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster trio, the last group in this part of the class, following the same
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			// The conversion of null yields false.
			bool local1 = (bool)local0;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0);
			// The target-only Invoke covers the second call shape for this one-parameter
			// instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster equality stub. The two nulls compare equal, so the direct result is
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			bool local2 = local0 == local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster inequality stub. It references != and the two-parameter invoker a final
		/// time.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			// Both operands are the null default for a reference type.
			UnityEngine.Object local0 = default(UnityEngine.Object);
			UnityEngine.Object local1 = default(UnityEngine.Object);
			// The two nulls make this comparison false.
			bool local2 = local0 != local1;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local0, local1);
			// The target-only call completes the second invoker call shape for this last stub.
			invoker.Invoke(null);
		}
    }
}
