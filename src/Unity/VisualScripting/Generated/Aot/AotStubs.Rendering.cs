using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Preserve on the class keeps the linker from removing this type. Without it, the whole class
    /// could be stripped before any per-method attribute is considered.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        // UnityEngine.Material
        
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // The operators are declared on UnityEngine.Object, not on Material. So the operands
            // are typed as Object, and that is the signature a graph binds to for any subclass.
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            // Writing the comparison here makes the compiler emit a direct call to
            // UnityEngine.Object's inequality operator. That gives the linker a static reference
            // to keep.
            var u0 = v0 != v1;
            
            // Inequality - Material, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling both Invoke overloads, one with arguments and one without, references each
            // entry point on this closed generic type. An ahead-of-time build then generates
            // native code for both.
            invoker.Invoke(null, v0, v1);
            // This call passes no operands, which differs from the call above, so a different
            // overload is referenced and has to survive stripping as well.
            invoker.Invoke(null);
        }
        
        // UnityEngine.OcclusionPortal
        
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // The implicit bool conversion also lives on UnityEngine.Object. An Object-typed
            // operand covers OcclusionPortal and every other subclass listed below.
            var v0 = default(UnityEngine.Object);
            // The explicit cast expression binds to the implicit bool operator, so this line
            // references the conversion that a graph uses when it tests an object as a condition.
            var u0 = (bool)(v0);
            
            // Implicit - OcclusionPortal, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // With a single operand the type arguments are Object and bool, a different closed
            // generic than the two-operand form. Each shape needs its own instantiation in an
            // ahead-of-time build.
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each operator gets its own preserved method so that no reference depends on another stub
        /// being kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            // Both operands are default, so they are null. The line exists only for the operator
            // reference it creates, not for the value it produces.
            var u0 = v0 == v1;
            
            // Equality - OcclusionPortal, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The generic arguments must match exactly what the graph requests at runtime: two
            // Object operands and a bool result. Changing any one of them produces a different
            // instantiation, and the one actually needed would not be generated.
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality and inequality are separate operator methods, so keeping one does not keep the
        /// other. Each needs its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            // This line references the inequality operator rather than equality. The two are
            // distinct methods on UnityEngine.Object.
            var u0 = v0 != v1;
            
            // Inequality - OcclusionPortal, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.OcclusionArea
        
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // OcclusionArea resolves to the same operators as the types above. The block is
            // repeated per type, so every listed type has its own named stub.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - OcclusionArea, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            // As in every equality stub, both operands are null here. No object is created or
            // compared for real.
            var u0 = v0 == v1;
            
            // Equality - OcclusionArea, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This instantiation is identical to the other equality stubs. A duplicate reference
            // does no harm and keeps each block self-contained.
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - OcclusionArea, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Flare
        
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            // Flare follows the same three-stub pattern: implicit bool, equality and inequality,
            // each with an Object-typed operand.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Flare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Flare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Flare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.LensFlare
        
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - LensFlare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand invoker is used only for the implicit conversion. The two-operand
            // form is used for equality and inequality.
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - LensFlare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - LensFlare, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Light
        
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            // Light uses the inherited Object operators. No Light-specific operator is referenced,
            // so the operand stays typed as Object.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Light, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Light, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Light, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Skybox
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            // Skybox follows the same pattern. Its operand is declared as Object because the
            // operators are defined there.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Skybox, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Skybox, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Skybox, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.MeshFilter
        
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            // MeshFilter's stubs mirror those above. Any new type added to this list needs all
            // three methods to keep the same set of operators reachable.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - MeshFilter, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - MeshFilter, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - MeshFilter, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.LightProbeProxyVolume
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            // LightProbeProxyVolume uses the same Object-level conversion. The type name appears
            // only in the method name and the section comment.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - LightProbeProxyVolume, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - LightProbeProxyVolume, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - LightProbeProxyVolume, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.SkinnedMeshRenderer
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            // SkinnedMeshRenderer and MeshRenderer each get their own stubs, even though both
            // resolve to the same operator methods.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - SkinnedMeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - SkinnedMeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - SkinnedMeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.MeshRenderer
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - MeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - MeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - MeshRenderer, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.LightProbeGroup
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            // LightProbeGroup follows the same pattern. Each method here is independent and holds
            // no state between calls.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - LightProbeGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - LightProbeGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - LightProbeGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.LODGroup
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            // LODGroup follows the same pattern. Its operand stays typed as Object for the reason
            // given for Material.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - LODGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - LODGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - LODGroup, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Texture
        
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // Texture and each texture subtype below get their own stubs, although the operators
            // referenced are the same UnityEngine.Object members.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Texture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Texture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Texture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Texture2D
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            // Texture2D repeats the Texture block. The type shows up only in the method name and
            // the section comment.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Texture2D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Texture2D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Texture2D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Cubemap
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            // Cubemap follows the same three-stub pattern with Object-typed operands.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Cubemap, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Cubemap, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Cubemap, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Texture3D
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            // Texture3D repeats the same pattern.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Texture3D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Texture3D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Texture3D, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.Texture2DArray
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            // Texture2DArray repeats the same pattern.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - Texture2DArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - Texture2DArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - Texture2DArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.CubemapArray
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            // CubemapArray repeats the same pattern.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - CubemapArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - CubemapArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - CubemapArray, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        // UnityEngine.SparseTexture
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            // SparseTexture is the last type listed. Its three stubs match the others exactly,
            // apart from their names.
            var v0 = default(UnityEngine.Object);
            var u0 = (bool)(v0);
            
            // Implicit - SparseTexture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 == v1;
            
            // Equality - SparseTexture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            var v0 = default(UnityEngine.Object);
            var v1 = default(UnityEngine.Object);
            var u0 = v0 != v1;
            
            // Inequality - SparseTexture, bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order, null target first and then the two operands, matches the other
            // two-operand invokers. A static function takes no instance, hence the null target.
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
    }
}
