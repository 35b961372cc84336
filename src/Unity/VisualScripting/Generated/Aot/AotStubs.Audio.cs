/*
 * Spells out, in directly compiled code, the bool conversion, == and != operators of
 * UnityEngine.Object for a list of animation-constraint, asset-bundle, audio, webcam-texture and
 * audio-mixer types, together with the StaticFunctionInvoker generic types that wrap those
 * operators. Each type name gets three methods built to one fixed shape: declare null
 * UnityEngine.Object inputs, apply the operator directly, construct an invoker from a null
 * MethodInfo, then call Invoke once with the arguments and once with only the null target. No
 * method takes parameters, returns a value or touches shared state, so none depends on another or
 * on call order. The Preserve attribute imported here keeps each marked member through Unity's
 * managed code stripping, and with it the operator calls and closed invoker types its body names.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the bool conversion listed under UnityEngine.Animations.LookAtConstraint;
        /// op_Implicit is the CLR metadata name of an implicit conversion operator, and the dots of
        /// the full type name become underscores in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than LookAtConstraint, so the conversion
            // resolved below is the one on UnityEngine.Object, which reaches LookAtConstraint
            // through its base type; default yields a null reference.
            UnityEngine.Object UnityEngine_Animations_LookAtConstraintArg0 = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's implicit bool operator; traced with the null
            // input above it gives false, and Unity's operator also gives false for a destroyed
            // object.
            var result_UnityEngine_Animations_LookAtConstraint_op_Implicit = (bool)UnityEngine_Animations_LookAtConstraintArg0;
            // The type arguments follow the operator's shape, one UnityEngine.Object parameter and
            // then the bool result; the MethodInfo passed in is null, so no reflected method is
            // bound by this constructor call.
            var invoker0_UnityEngine_Animations_LookAtConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null goes in as the target because conversion operators are static and have no
            // instance; the single argument follows it.
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Implicit.Invoke(null, UnityEngine_Animations_LookAtConstraintArg0);
            // Uses the form that carries only the target, so both the argument-taking and the bare
            // Invoke shapes of this closed invoker type are referenced.
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Covers == for LookAtConstraint; op_Equality is the metadata name of the equality
        /// operator, and this invoker takes two UnityEngine.Object inputs instead of one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object UnityEngine_Animations_LookAtConstraintArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Animations_LookAtConstraintArg1 = default(UnityEngine.Object);
            // Both locals are typed as UnityEngine.Object, so this binds to Unity's overloaded ==;
            // with two null defaults it yields true, since null equals null.
            var result_UnityEngine_Animations_LookAtConstraint_op_Equality = (UnityEngine_Animations_LookAtConstraintArg0 == UnityEngine_Animations_LookAtConstraintArg1);
            // Three type arguments: the left and right operands, then the bool result, matching
            // the comparison on the previous line.
            var invoker0_UnityEngine_Animations_LookAtConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target for the static operator, then both operands in left-to-right order.
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Equality.Invoke(null, UnityEngine_Animations_LookAtConstraintArg0, UnityEngine_Animations_LookAtConstraintArg1);
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Covers != for LookAtConstraint under its metadata name op_Inequality, with every value
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Animations_LookAtConstraintArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Animations_LookAtConstraintArg1 = default(UnityEngine.Object);
            // Two null operands make this false; Unity's overload also counts a destroyed object
            // as equal to null, so such an object compared with null gives false here too.
            var result_UnityEngine_Animations_LookAtConstraint_op_Inequality = (UnityEngine_Animations_LookAtConstraintArg0 != UnityEngine_Animations_LookAtConstraintArg1);
            var invoker0_UnityEngine_Animations_LookAtConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Arguments follow the null target in the same order as the operands of the direct
            // comparison.
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Inequality.Invoke(null, UnityEngine_Animations_LookAtConstraintArg0, UnityEngine_Animations_LookAtConstraintArg1);
            invoker0_UnityEngine_Animations_LookAtConstraint_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.Animations.ParentConstraint; apart from identifiers its
        /// body matches the LookAtConstraint conversion line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The default is null, so no ParentConstraint instance is created, found or touched.
            UnityEngine.Object UnityEngine_Animations_ParentConstraintArg0 = default(UnityEngine.Object);
            // False for this null input; true only for a live, non-destroyed object.
            var result_UnityEngine_Animations_ParentConstraint_op_Implicit = (bool)UnityEngine_Animations_ParentConstraintArg0;
            // The closed type StaticFunctionInvoker<UnityEngine.Object,bool> is the same in every
            // conversion method here, because each declares its argument as UnityEngine.Object.
            var invoker0_UnityEngine_Animations_ParentConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Animations_ParentConstraint_op_Implicit.Invoke(null, UnityEngine_Animations_ParentConstraintArg0);
            invoker0_UnityEngine_Animations_ParentConstraint_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for ParentConstraint, with the same two-operand invoker type as the
        /// LookAtConstraint equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object UnityEngine_Animations_ParentConstraintArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Animations_ParentConstraintArg1 = default(UnityEngine.Object);
            // Worked value: null == null gives true.
            var result_UnityEngine_Animations_ParentConstraint_op_Equality = (UnityEngine_Animations_ParentConstraintArg0 == UnityEngine_Animations_ParentConstraintArg1);
            // Built before either Invoke call, since both calls are instance calls on this
            // invoker.
            var invoker0_UnityEngine_Animations_ParentConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Animations_ParentConstraint_op_Equality.Invoke(null, UnityEngine_Animations_ParentConstraintArg0, UnityEngine_Animations_ParentConstraintArg1);
            invoker0_UnityEngine_Animations_ParentConstraint_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for ParentConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Animations_ParentConstraintArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Animations_ParentConstraintArg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so != yields false.
            var result_UnityEngine_Animations_ParentConstraint_op_Inequality = (UnityEngine_Animations_ParentConstraintArg0 != UnityEngine_Animations_ParentConstraintArg1);
            var invoker0_UnityEngine_Animations_ParentConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Target first, then Arg0 and Arg1, mirroring the expression above.
            invoker0_UnityEngine_Animations_ParentConstraint_op_Inequality.Invoke(null, UnityEngine_Animations_ParentConstraintArg0, UnityEngine_Animations_ParentConstraintArg1);
            invoker0_UnityEngine_Animations_ParentConstraint_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Entry for UnityEngine.AssetBundle, which sits directly in the UnityEngine namespace, so
        /// a single underscore joins namespace and type before the op_Implicit suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            // A null reference of the base type; declaring it loads or opens no bundle.
            UnityEngine.Object UnityEngine_AssetBundleArg0 = default(UnityEngine.Object);
            // Null converts to false; a live bundle object would give true.
            var result_UnityEngine_AssetBundle_op_Implicit = (bool)UnityEngine_AssetBundleArg0;
            var invoker0_UnityEngine_AssetBundle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // The values after the null target must line up with the invoker's single
            // UnityEngine.Object type argument.
            invoker0_UnityEngine_AssetBundle_op_Implicit.Invoke(null, UnityEngine_AssetBundleArg0);
            invoker0_UnityEngine_AssetBundle_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality for AssetBundle, repeating the pair of null locals, the direct == and the two
        /// Invoke shapes used for the constraint types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object UnityEngine_AssetBundleArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AssetBundleArg1 = default(UnityEngine.Object);
            // Both sides are null, so Unity's == returns true; a destroyed bundle object would
            // also compare equal to null.
            var result_UnityEngine_AssetBundle_op_Equality = (UnityEngine_AssetBundleArg0 == UnityEngine_AssetBundleArg1);
            var invoker0_UnityEngine_AssetBundle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AssetBundle_op_Equality.Invoke(null, UnityEngine_AssetBundleArg0, UnityEngine_AssetBundleArg1);
            invoker0_UnityEngine_AssetBundle_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AssetBundleArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AssetBundleArg1 = default(UnityEngine.Object);
            // With both operands null the result is false.
            var result_UnityEngine_AssetBundle_op_Inequality = (UnityEngine_AssetBundleArg0 != UnityEngine_AssetBundleArg1);
            var invoker0_UnityEngine_AssetBundle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AssetBundle_op_Inequality.Invoke(null, UnityEngine_AssetBundleArg0, UnityEngine_AssetBundleArg1);
            invoker0_UnityEngine_AssetBundle_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AssetBundleManifest; the body depends only on that type
        /// reaching UnityEngine.Object, not on anything the manifest holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object UnityEngine_AssetBundleManifestArg0 = default(UnityEngine.Object);
            // Trace: null input, so the conversion yields false.
            var result_UnityEngine_AssetBundleManifest_op_Implicit = (bool)UnityEngine_AssetBundleManifestArg0;
            // As in the earlier methods, the reflection handle given to the invoker is null.
            var invoker0_UnityEngine_AssetBundleManifest_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AssetBundleManifest_op_Implicit.Invoke(null, UnityEngine_AssetBundleManifestArg0);
            invoker0_UnityEngine_AssetBundleManifest_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AssetBundleManifest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object UnityEngine_AssetBundleManifestArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AssetBundleManifestArg1 = default(UnityEngine.Object);
            // null == null, so true.
            var result_UnityEngine_AssetBundleManifest_op_Equality = (UnityEngine_AssetBundleManifestArg0 == UnityEngine_AssetBundleManifestArg1);
            var invoker0_UnityEngine_AssetBundleManifest_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AssetBundleManifest_op_Equality.Invoke(null, UnityEngine_AssetBundleManifestArg0, UnityEngine_AssetBundleManifestArg1);
            invoker0_UnityEngine_AssetBundleManifest_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AssetBundleManifest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AssetBundleManifestArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AssetBundleManifestArg1 = default(UnityEngine.Object);
            // null != null, so false.
            var result_UnityEngine_AssetBundleManifest_op_Inequality = (UnityEngine_AssetBundleManifestArg0 != UnityEngine_AssetBundleManifestArg1);
            var invoker0_UnityEngine_AssetBundleManifest_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker0_UnityEngine_AssetBundleManifest_op_Inequality.Invoke(null, UnityEngine_AssetBundleManifestArg0, UnityEngine_AssetBundleManifestArg1);
            invoker0_UnityEngine_AssetBundleManifest_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The entries from here on cover audio types, starting with UnityEngine.AudioSource; each
        /// keeps the same three-method shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            // A null UnityEngine.Object, not an AudioSource, so the base-type conversion is the
            // one picked.
            UnityEngine.Object UnityEngine_AudioSourceArg0 = default(UnityEngine.Object);
            // Gives false for null; a live AudioSource component would give true.
            var result_UnityEngine_AudioSource_op_Implicit = (bool)UnityEngine_AudioSourceArg0;
            var invoker0_UnityEngine_AudioSource_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Passes the null target and the single null argument.
            invoker0_UnityEngine_AudioSource_op_Implicit.Invoke(null, UnityEngine_AudioSourceArg0);
            invoker0_UnityEngine_AudioSource_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioSource.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioSourceArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioSourceArg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's ==; for these two nulls the result is true.
            var result_UnityEngine_AudioSource_op_Equality = (UnityEngine_AudioSourceArg0 == UnityEngine_AudioSourceArg1);
            var invoker0_UnityEngine_AudioSource_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Operands follow the null target in declaration order.
            invoker0_UnityEngine_AudioSource_op_Equality.Invoke(null, UnityEngine_AudioSourceArg0, UnityEngine_AudioSourceArg1);
            invoker0_UnityEngine_AudioSource_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioSource.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioSourceArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioSourceArg1 = default(UnityEngine.Object);
            // Evaluates to false, since the two null operands are equal under Unity's ==.
            var result_UnityEngine_AudioSource_op_Inequality = (UnityEngine_AudioSourceArg0 != UnityEngine_AudioSourceArg1);
            // Same two-operand closed invoker type as in the equality methods.
            var invoker0_UnityEngine_AudioSource_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioSource_op_Inequality.Invoke(null, UnityEngine_AudioSourceArg0, UnityEngine_AudioSourceArg1);
            invoker0_UnityEngine_AudioSource_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioLowPassFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            // Declared with the base type, so the bool operator found is the one on
            // UnityEngine.Object.
            UnityEngine.Object UnityEngine_AudioLowPassFilterArg0 = default(UnityEngine.Object);
            // Null input traces to false.
            var result_UnityEngine_AudioLowPassFilter_op_Implicit = (bool)UnityEngine_AudioLowPassFilterArg0;
            var invoker0_UnityEngine_AudioLowPassFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Single argument after the null target.
            invoker0_UnityEngine_AudioLowPassFilter_op_Implicit.Invoke(null, UnityEngine_AudioLowPassFilterArg0);
            invoker0_UnityEngine_AudioLowPassFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioLowPassFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioLowPassFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioLowPassFilterArg1 = default(UnityEngine.Object);
            // True here, both operands being null.
            var result_UnityEngine_AudioLowPassFilter_op_Equality = (UnityEngine_AudioLowPassFilterArg0 == UnityEngine_AudioLowPassFilterArg1);
            var invoker0_UnityEngine_AudioLowPassFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioLowPassFilter_op_Equality.Invoke(null, UnityEngine_AudioLowPassFilterArg0, UnityEngine_AudioLowPassFilterArg1);
            invoker0_UnityEngine_AudioLowPassFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioLowPassFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioLowPassFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioLowPassFilterArg1 = default(UnityEngine.Object);
            // False here, both operands being null.
            var result_UnityEngine_AudioLowPassFilter_op_Inequality = (UnityEngine_AudioLowPassFilterArg0 != UnityEngine_AudioLowPassFilterArg1);
            var invoker0_UnityEngine_AudioLowPassFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then Arg0 and Arg1.
            invoker0_UnityEngine_AudioLowPassFilter_op_Inequality.Invoke(null, UnityEngine_AudioLowPassFilterArg0, UnityEngine_AudioLowPassFilterArg1);
            invoker0_UnityEngine_AudioLowPassFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioHighPassFilter, built exactly like the low-pass
        /// one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            // No filter instance exists here; the value is a null reference.
            UnityEngine.Object UnityEngine_AudioHighPassFilterArg0 = default(UnityEngine.Object);
            // Returns false for null.
            var result_UnityEngine_AudioHighPassFilter_op_Implicit = (bool)UnityEngine_AudioHighPassFilterArg0;
            // The invoker's MethodInfo argument is null, as in every method of the class.
            var invoker0_UnityEngine_AudioHighPassFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioHighPassFilter_op_Implicit.Invoke(null, UnityEngine_AudioHighPassFilterArg0);
            invoker0_UnityEngine_AudioHighPassFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioHighPassFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioHighPassFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioHighPassFilterArg1 = default(UnityEngine.Object);
            // null == null, true.
            var result_UnityEngine_AudioHighPassFilter_op_Equality = (UnityEngine_AudioHighPassFilterArg0 == UnityEngine_AudioHighPassFilterArg1);
            var invoker0_UnityEngine_AudioHighPassFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioHighPassFilter_op_Equality.Invoke(null, UnityEngine_AudioHighPassFilterArg0, UnityEngine_AudioHighPassFilterArg1);
            invoker0_UnityEngine_AudioHighPassFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioHighPassFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioHighPassFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioHighPassFilterArg1 = default(UnityEngine.Object);
            // null != null, false.
            var result_UnityEngine_AudioHighPassFilter_op_Inequality = (UnityEngine_AudioHighPassFilterArg0 != UnityEngine_AudioHighPassFilterArg1);
            var invoker0_UnityEngine_AudioHighPassFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioHighPassFilter_op_Inequality.Invoke(null, UnityEngine_AudioHighPassFilterArg0, UnityEngine_AudioHighPassFilterArg1);
            // Target-only Invoke form, as in the other methods.
            invoker0_UnityEngine_AudioHighPassFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioReverbFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            // Null base-type reference.
            UnityEngine.Object UnityEngine_AudioReverbFilterArg0 = default(UnityEngine.Object);
            // False for the null input.
            var result_UnityEngine_AudioReverbFilter_op_Implicit = (bool)UnityEngine_AudioReverbFilterArg0;
            var invoker0_UnityEngine_AudioReverbFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbFilter_op_Implicit.Invoke(null, UnityEngine_AudioReverbFilterArg0);
            invoker0_UnityEngine_AudioReverbFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioReverbFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioReverbFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioReverbFilterArg1 = default(UnityEngine.Object);
            // True for the two null operands.
            var result_UnityEngine_AudioReverbFilter_op_Equality = (UnityEngine_AudioReverbFilterArg0 == UnityEngine_AudioReverbFilterArg1);
            // Parameter types first, then the bool result.
            var invoker0_UnityEngine_AudioReverbFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbFilter_op_Equality.Invoke(null, UnityEngine_AudioReverbFilterArg0, UnityEngine_AudioReverbFilterArg1);
            invoker0_UnityEngine_AudioReverbFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioReverbFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioReverbFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioReverbFilterArg1 = default(UnityEngine.Object);
            // False for the two null operands.
            var result_UnityEngine_AudioReverbFilter_op_Inequality = (UnityEngine_AudioReverbFilterArg0 != UnityEngine_AudioReverbFilterArg1);
            var invoker0_UnityEngine_AudioReverbFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbFilter_op_Inequality.Invoke(null, UnityEngine_AudioReverbFilterArg0, UnityEngine_AudioReverbFilterArg1);
            invoker0_UnityEngine_AudioReverbFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioClip, an asset type rather than a component; it
        /// still reaches these operators through UnityEngine.Object, so the body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            // Null reference, so no clip data is involved.
            UnityEngine.Object UnityEngine_AudioClipArg0 = default(UnityEngine.Object);
            // False here; a live clip would give true.
            var result_UnityEngine_AudioClip_op_Implicit = (bool)UnityEngine_AudioClipArg0;
            var invoker0_UnityEngine_AudioClip_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then the one argument.
            invoker0_UnityEngine_AudioClip_op_Implicit.Invoke(null, UnityEngine_AudioClipArg0);
            invoker0_UnityEngine_AudioClip_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioClipArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioClipArg1 = default(UnityEngine.Object);
            // Unity's == on two nulls gives true.
            var result_UnityEngine_AudioClip_op_Equality = (UnityEngine_AudioClipArg0 == UnityEngine_AudioClipArg1);
            var invoker0_UnityEngine_AudioClip_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioClip_op_Equality.Invoke(null, UnityEngine_AudioClipArg0, UnityEngine_AudioClipArg1);
            invoker0_UnityEngine_AudioClip_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioClipArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioClipArg1 = default(UnityEngine.Object);
            // Unity's != on two nulls gives false.
            var result_UnityEngine_AudioClip_op_Inequality = (UnityEngine_AudioClipArg0 != UnityEngine_AudioClipArg1);
            var invoker0_UnityEngine_AudioClip_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioClip_op_Inequality.Invoke(null, UnityEngine_AudioClipArg0, UnityEngine_AudioClipArg1);
            invoker0_UnityEngine_AudioClip_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            // Typed as UnityEngine.Object, so overload resolution does not look at AudioBehaviour
            // at all.
            UnityEngine.Object UnityEngine_AudioBehaviourArg0 = default(UnityEngine.Object);
            // Null traces to false.
            var result_UnityEngine_AudioBehaviour_op_Implicit = (bool)UnityEngine_AudioBehaviourArg0;
            var invoker0_UnityEngine_AudioBehaviour_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioBehaviour_op_Implicit.Invoke(null, UnityEngine_AudioBehaviourArg0);
            invoker0_UnityEngine_AudioBehaviour_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioBehaviourArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioBehaviourArg1 = default(UnityEngine.Object);
            // Two null operands, result true.
            var result_UnityEngine_AudioBehaviour_op_Equality = (UnityEngine_AudioBehaviourArg0 == UnityEngine_AudioBehaviourArg1);
            // The two-operand closed invoker type, shared with every equality and inequality
            // method.
            var invoker0_UnityEngine_AudioBehaviour_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioBehaviour_op_Equality.Invoke(null, UnityEngine_AudioBehaviourArg0, UnityEngine_AudioBehaviourArg1);
            invoker0_UnityEngine_AudioBehaviour_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioBehaviourArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioBehaviourArg1 = default(UnityEngine.Object);
            // Two null operands, result false.
            var result_UnityEngine_AudioBehaviour_op_Inequality = (UnityEngine_AudioBehaviourArg0 != UnityEngine_AudioBehaviourArg1);
            var invoker0_UnityEngine_AudioBehaviour_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioBehaviour_op_Inequality.Invoke(null, UnityEngine_AudioBehaviourArg0, UnityEngine_AudioBehaviourArg1);
            invoker0_UnityEngine_AudioBehaviour_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioListener.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            // A null reference of the base type.
            UnityEngine.Object UnityEngine_AudioListenerArg0 = default(UnityEngine.Object);
            // False for null.
            var result_UnityEngine_AudioListener_op_Implicit = (bool)UnityEngine_AudioListenerArg0;
            var invoker0_UnityEngine_AudioListener_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Target then argument.
            invoker0_UnityEngine_AudioListener_op_Implicit.Invoke(null, UnityEngine_AudioListenerArg0);
            invoker0_UnityEngine_AudioListener_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioListener.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioListenerArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioListenerArg1 = default(UnityEngine.Object);
            // True: both null.
            var result_UnityEngine_AudioListener_op_Equality = (UnityEngine_AudioListenerArg0 == UnityEngine_AudioListenerArg1);
            var invoker0_UnityEngine_AudioListener_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioListener_op_Equality.Invoke(null, UnityEngine_AudioListenerArg0, UnityEngine_AudioListenerArg1);
            invoker0_UnityEngine_AudioListener_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioListener.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioListenerArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioListenerArg1 = default(UnityEngine.Object);
            // False: both null.
            var result_UnityEngine_AudioListener_op_Inequality = (UnityEngine_AudioListenerArg0 != UnityEngine_AudioListenerArg1);
            var invoker0_UnityEngine_AudioListener_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioListener_op_Inequality.Invoke(null, UnityEngine_AudioListenerArg0, UnityEngine_AudioListenerArg1);
            // Target-only call on the same invoker.
            invoker0_UnityEngine_AudioListener_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioReverbZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            // Declared as UnityEngine.Object; value null.
            UnityEngine.Object UnityEngine_AudioReverbZoneArg0 = default(UnityEngine.Object);
            // Null converts to false.
            var result_UnityEngine_AudioReverbZone_op_Implicit = (bool)UnityEngine_AudioReverbZoneArg0;
            var invoker0_UnityEngine_AudioReverbZone_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbZone_op_Implicit.Invoke(null, UnityEngine_AudioReverbZoneArg0);
            invoker0_UnityEngine_AudioReverbZone_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioReverbZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioReverbZoneArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioReverbZoneArg1 = default(UnityEngine.Object);
            // Evaluates to true for these null inputs.
            var result_UnityEngine_AudioReverbZone_op_Equality = (UnityEngine_AudioReverbZoneArg0 == UnityEngine_AudioReverbZoneArg1);
            var invoker0_UnityEngine_AudioReverbZone_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbZone_op_Equality.Invoke(null, UnityEngine_AudioReverbZoneArg0, UnityEngine_AudioReverbZoneArg1);
            invoker0_UnityEngine_AudioReverbZone_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioReverbZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioReverbZoneArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioReverbZoneArg1 = default(UnityEngine.Object);
            // Evaluates to false for these null inputs.
            var result_UnityEngine_AudioReverbZone_op_Inequality = (UnityEngine_AudioReverbZoneArg0 != UnityEngine_AudioReverbZoneArg1);
            var invoker0_UnityEngine_AudioReverbZone_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioReverbZone_op_Inequality.Invoke(null, UnityEngine_AudioReverbZoneArg0, UnityEngine_AudioReverbZoneArg1);
            invoker0_UnityEngine_AudioReverbZone_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioDistortionFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            // Null base-type reference, so no filter component is read.
            UnityEngine.Object UnityEngine_AudioDistortionFilterArg0 = default(UnityEngine.Object);
            // False for null.
            var result_UnityEngine_AudioDistortionFilter_op_Implicit = (bool)UnityEngine_AudioDistortionFilterArg0;
            var invoker0_UnityEngine_AudioDistortionFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then the single argument.
            invoker0_UnityEngine_AudioDistortionFilter_op_Implicit.Invoke(null, UnityEngine_AudioDistortionFilterArg0);
            invoker0_UnityEngine_AudioDistortionFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioDistortionFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioDistortionFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioDistortionFilterArg1 = default(UnityEngine.Object);
            // null == null, true.
            var result_UnityEngine_AudioDistortionFilter_op_Equality = (UnityEngine_AudioDistortionFilterArg0 == UnityEngine_AudioDistortionFilterArg1);
            var invoker0_UnityEngine_AudioDistortionFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioDistortionFilter_op_Equality.Invoke(null, UnityEngine_AudioDistortionFilterArg0, UnityEngine_AudioDistortionFilterArg1);
            invoker0_UnityEngine_AudioDistortionFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioDistortionFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioDistortionFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioDistortionFilterArg1 = default(UnityEngine.Object);
            // null != null, false.
            var result_UnityEngine_AudioDistortionFilter_op_Inequality = (UnityEngine_AudioDistortionFilterArg0 != UnityEngine_AudioDistortionFilterArg1);
            var invoker0_UnityEngine_AudioDistortionFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioDistortionFilter_op_Inequality.Invoke(null, UnityEngine_AudioDistortionFilterArg0, UnityEngine_AudioDistortionFilterArg1);
            invoker0_UnityEngine_AudioDistortionFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioEchoFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            // Null UnityEngine.Object.
            UnityEngine.Object UnityEngine_AudioEchoFilterArg0 = default(UnityEngine.Object);
            // Yields false here.
            var result_UnityEngine_AudioEchoFilter_op_Implicit = (bool)UnityEngine_AudioEchoFilterArg0;
            var invoker0_UnityEngine_AudioEchoFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioEchoFilter_op_Implicit.Invoke(null, UnityEngine_AudioEchoFilterArg0);
            invoker0_UnityEngine_AudioEchoFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioEchoFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioEchoFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioEchoFilterArg1 = default(UnityEngine.Object);
            // Yields true for two nulls.
            var result_UnityEngine_AudioEchoFilter_op_Equality = (UnityEngine_AudioEchoFilterArg0 == UnityEngine_AudioEchoFilterArg1);
            var invoker0_UnityEngine_AudioEchoFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioEchoFilter_op_Equality.Invoke(null, UnityEngine_AudioEchoFilterArg0, UnityEngine_AudioEchoFilterArg1);
            invoker0_UnityEngine_AudioEchoFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioEchoFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioEchoFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioEchoFilterArg1 = default(UnityEngine.Object);
            // Yields false for two nulls.
            var result_UnityEngine_AudioEchoFilter_op_Inequality = (UnityEngine_AudioEchoFilterArg0 != UnityEngine_AudioEchoFilterArg1);
            var invoker0_UnityEngine_AudioEchoFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Operands follow the null target.
            invoker0_UnityEngine_AudioEchoFilter_op_Inequality.Invoke(null, UnityEngine_AudioEchoFilterArg0, UnityEngine_AudioEchoFilterArg1);
            invoker0_UnityEngine_AudioEchoFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.AudioChorusFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            // Null reference typed as the base class.
            UnityEngine.Object UnityEngine_AudioChorusFilterArg0 = default(UnityEngine.Object);
            // Null input gives false.
            var result_UnityEngine_AudioChorusFilter_op_Implicit = (bool)UnityEngine_AudioChorusFilterArg0;
            var invoker0_UnityEngine_AudioChorusFilter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioChorusFilter_op_Implicit.Invoke(null, UnityEngine_AudioChorusFilterArg0);
            invoker0_UnityEngine_AudioChorusFilter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioChorusFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object UnityEngine_AudioChorusFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioChorusFilterArg1 = default(UnityEngine.Object);
            // True, both operands null.
            var result_UnityEngine_AudioChorusFilter_op_Equality = (UnityEngine_AudioChorusFilterArg0 == UnityEngine_AudioChorusFilterArg1);
            var invoker0_UnityEngine_AudioChorusFilter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioChorusFilter_op_Equality.Invoke(null, UnityEngine_AudioChorusFilterArg0, UnityEngine_AudioChorusFilterArg1);
            invoker0_UnityEngine_AudioChorusFilter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioChorusFilter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object UnityEngine_AudioChorusFilterArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_AudioChorusFilterArg1 = default(UnityEngine.Object);
            // False, both operands null.
            var result_UnityEngine_AudioChorusFilter_op_Inequality = (UnityEngine_AudioChorusFilterArg0 != UnityEngine_AudioChorusFilterArg1);
            var invoker0_UnityEngine_AudioChorusFilter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_AudioChorusFilter_op_Inequality.Invoke(null, UnityEngine_AudioChorusFilterArg0, UnityEngine_AudioChorusFilterArg1);
            invoker0_UnityEngine_AudioChorusFilter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Entries for UnityEngine.WebCamTexture, a texture type rather than an audio one; they
        /// take the same form because only the UnityEngine.Object base matters to the operators
        /// named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            // A null reference; no camera texture is created or started.
            UnityEngine.Object UnityEngine_WebCamTextureArg0 = default(UnityEngine.Object);
            // False for null.
            var result_UnityEngine_WebCamTexture_op_Implicit = (bool)UnityEngine_WebCamTextureArg0;
            var invoker0_UnityEngine_WebCamTexture_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then the one argument.
            invoker0_UnityEngine_WebCamTexture_op_Implicit.Invoke(null, UnityEngine_WebCamTextureArg0);
            invoker0_UnityEngine_WebCamTexture_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for WebCamTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object UnityEngine_WebCamTextureArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_WebCamTextureArg1 = default(UnityEngine.Object);
            // True for the two null operands.
            var result_UnityEngine_WebCamTexture_op_Equality = (UnityEngine_WebCamTextureArg0 == UnityEngine_WebCamTextureArg1);
            var invoker0_UnityEngine_WebCamTexture_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_WebCamTexture_op_Equality.Invoke(null, UnityEngine_WebCamTextureArg0, UnityEngine_WebCamTextureArg1);
            invoker0_UnityEngine_WebCamTexture_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for WebCamTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object UnityEngine_WebCamTextureArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_WebCamTextureArg1 = default(UnityEngine.Object);
            // False for the two null operands.
            var result_UnityEngine_WebCamTexture_op_Inequality = (UnityEngine_WebCamTextureArg0 != UnityEngine_WebCamTextureArg1);
            var invoker0_UnityEngine_WebCamTexture_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_WebCamTexture_op_Inequality.Invoke(null, UnityEngine_WebCamTextureArg0, UnityEngine_WebCamTextureArg1);
            invoker0_UnityEngine_WebCamTexture_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.Audio.AudioMixer; the extra Audio segment in the name
        /// comes from the UnityEngine.Audio namespace, with dots turned into underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            // Null base-type reference; no mixer asset is involved.
            UnityEngine.Object UnityEngine_Audio_AudioMixerArg0 = default(UnityEngine.Object);
            // Null traces to false.
            var result_UnityEngine_Audio_AudioMixer_op_Implicit = (bool)UnityEngine_Audio_AudioMixerArg0;
            var invoker0_UnityEngine_Audio_AudioMixer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Target then argument, matching the invoker's single input type.
            invoker0_UnityEngine_Audio_AudioMixer_op_Implicit.Invoke(null, UnityEngine_Audio_AudioMixerArg0);
            invoker0_UnityEngine_Audio_AudioMixer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerArg1 = default(UnityEngine.Object);
            // Both null, so true.
            var result_UnityEngine_Audio_AudioMixer_op_Equality = (UnityEngine_Audio_AudioMixerArg0 == UnityEngine_Audio_AudioMixerArg1);
            var invoker0_UnityEngine_Audio_AudioMixer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixer_op_Equality.Invoke(null, UnityEngine_Audio_AudioMixerArg0, UnityEngine_Audio_AudioMixerArg1);
            invoker0_UnityEngine_Audio_AudioMixer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerArg1 = default(UnityEngine.Object);
            // Both null, so false.
            var result_UnityEngine_Audio_AudioMixer_op_Inequality = (UnityEngine_Audio_AudioMixerArg0 != UnityEngine_Audio_AudioMixerArg1);
            var invoker0_UnityEngine_Audio_AudioMixer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixer_op_Inequality.Invoke(null, UnityEngine_Audio_AudioMixerArg0, UnityEngine_Audio_AudioMixerArg1);
            invoker0_UnityEngine_Audio_AudioMixer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.Audio.AudioMixerGroup, named with the same namespace
        /// prefix as AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            // Null reference of the base type.
            UnityEngine.Object UnityEngine_Audio_AudioMixerGroupArg0 = default(UnityEngine.Object);
            // Converts to false for null.
            var result_UnityEngine_Audio_AudioMixerGroup_op_Implicit = (bool)UnityEngine_Audio_AudioMixerGroupArg0;
            var invoker0_UnityEngine_Audio_AudioMixerGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Implicit.Invoke(null, UnityEngine_Audio_AudioMixerGroupArg0);
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioMixerGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerGroupArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerGroupArg1 = default(UnityEngine.Object);
            // True for two nulls.
            var result_UnityEngine_Audio_AudioMixerGroup_op_Equality = (UnityEngine_Audio_AudioMixerGroupArg0 == UnityEngine_Audio_AudioMixerGroupArg1);
            var invoker0_UnityEngine_Audio_AudioMixerGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Equality.Invoke(null, UnityEngine_Audio_AudioMixerGroupArg0, UnityEngine_Audio_AudioMixerGroupArg1);
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioMixerGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerGroupArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerGroupArg1 = default(UnityEngine.Object);
            // False for two nulls.
            var result_UnityEngine_Audio_AudioMixerGroup_op_Inequality = (UnityEngine_Audio_AudioMixerGroupArg0 != UnityEngine_Audio_AudioMixerGroupArg1);
            var invoker0_UnityEngine_Audio_AudioMixerGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Inequality.Invoke(null, UnityEngine_Audio_AudioMixerGroupArg0, UnityEngine_Audio_AudioMixerGroupArg1);
            invoker0_UnityEngine_Audio_AudioMixerGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for UnityEngine.Audio.AudioMixerSnapshot, the last type in the list,
        /// following the same shape as every entry before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            // Null UnityEngine.Object; no snapshot is read.
            UnityEngine.Object UnityEngine_Audio_AudioMixerSnapshotArg0 = default(UnityEngine.Object);
            // False for the null input.
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit = (bool)UnityEngine_Audio_AudioMixerSnapshotArg0;
            var invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then the single argument.
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit.Invoke(null, UnityEngine_Audio_AudioMixerSnapshotArg0);
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality entry for AudioMixerSnapshot.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerSnapshotArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerSnapshotArg1 = default(UnityEngine.Object);
            // null == null under Unity's overload, so true.
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Equality = (UnityEngine_Audio_AudioMixerSnapshotArg0 == UnityEngine_Audio_AudioMixerSnapshotArg1);
            // Two operand types, then the bool result.
            var invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Equality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Equality.Invoke(null, UnityEngine_Audio_AudioMixerSnapshotArg0, UnityEngine_Audio_AudioMixerSnapshotArg1);
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for AudioMixerSnapshot, the final method of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object UnityEngine_Audio_AudioMixerSnapshotArg0 = default(UnityEngine.Object);
            UnityEngine.Object UnityEngine_Audio_AudioMixerSnapshotArg1 = default(UnityEngine.Object);
            // null != null, so false.
            var result_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality = (UnityEngine_Audio_AudioMixerSnapshotArg0 != UnityEngine_Audio_AudioMixerSnapshotArg1);
            var invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands in order.
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality.Invoke(null, UnityEngine_Audio_AudioMixerSnapshotArg0, UnityEngine_Audio_AudioMixerSnapshotArg1);
            // The target-only Invoke shape, closing the same two-call sequence used in each
            // method.
            invoker0_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality.Invoke(null);
        }
    }
}
