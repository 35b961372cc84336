/*
 * Keeps the UnityEngine.Object conversion to bool and its == and != operators referenced in the
 * build, along with the StaticFunctionInvoker closed generic types that match them. Every method
 * is a parameterless static method marked [Preserve], which tells Unity's code stripping to keep
 * it. Each method names its operator twice: once as a plain C# expression and once through an
 * invoker whose type arguments list the operands and then the bool result. The methods come in
 * threes, one triplet for each UnityEngine type in the method names, and the triplets differ only
 * in that name. They hold no fields, share no state and do not call one another, so no call order
 * matters.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub of the PhysicsMaterial2D triplet. The operand is declared as Object, not
        /// PhysicsMaterial2D, because the bool conversion is declared once on UnityEngine.Object
        /// and each type here inherits it. That is why every triplet has the same body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // Object resolves to UnityEngine.Object only because no using System directive is in
            // scope. Adding one would make the name ambiguous between System.Object and
            // UnityEngine.Object, and no method in this class would compile.
            Object arg0 = null;
            // An explicit cast may call a user-defined implicit operator, so this compiles to
            // Unity's Object-to-bool conversion. With a null operand it yields false, since the
            // conversion reports whether the object exists.
            bool val0 = (bool)arg0;

            // The type arguments give the operand type, then the result, matching the conversion
            // above. Throughout the class, a one-operand operator pairs with a two-argument
            // invoker and a two-operand operator pairs with a three-argument invoker.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Names the Invoke overload that takes a leading argument followed by one typed
            // operand. The next line names the overload that takes only the leading argument, so
            // both overloads of this closed type are referenced.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operator is the one declared on UnityEngine.Object, which Unity
        /// defines so that a destroyed object compares equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands have static type UnityEngine.Object, so the compiler binds Unity's
            // overloaded == rather than reference equality. Typing either one as object would
            // silently switch to reference comparison and drop the operator from this stub. With
            // both null, the result is true.
            bool val0 = arg0 == arg1;

            // Three type arguments: the two operands, then the bool result of the == expression
            // above.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. C# compiles != as its own operator method, separate from ==, so it
        /// needs its own expression and its own invoker reference even though the body looks the
        /// same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // With two null operands this is false, the negation of the true traced in the
            // equality stub.
            bool val0 = arg0 != arg1;

            // This closed type is the same as in the equality stub, so the line repeats that
            // reference rather than adding a new instantiation.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask triplet. In every triplet, the method name is the type's namespace path and
        /// name joined by underscores, then op_ and the operator's metadata name: Implicit,
        /// Equality or Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain triplet. Method names must stay unique across every part of the partial class
        /// AotStubs, because all parts compile into one type. A second
        /// UnityEngine_Terrain_op_Implicit in another part would be a duplicate-member error.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree triplet. The body names no Tree member, only Object, so it keeps compiling whatever
        /// happens to Tree itself. Only the method name ties it to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData triplet. Each stub is void and takes no parameters, so the operator results
        /// stay in locals and nothing leaves the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer triplet. Adding a type to this class means adding all three stubs. The file
        /// keeps them in the order conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider triplet. Its conversion body matches every other conversion stub
        /// exactly, since the operand is Object throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh triplet. In every stub, arg0 and arg1 are the operands and val0 holds the
        /// expression result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font triplet, same three shapes. A Font reaches these operators through
        /// UnityEngine.Object, like every type in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase triplet. GridBrushBase derives from UnityEngine.Object through
        /// ScriptableObject, so its stubs name the same Object operators as the component types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile triplet, the first type from UnityEngine.Tilemaps. Its name includes Tilemaps
        /// between UnityEngine and Tile, which keeps it apart from a stub for a type named Tile in
        /// another namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands are null here, so the result is true. A destroyed Tile would also
            // compare equal to null under Unity's operator.
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase triplet. TileBase and Tile each get their own stubs by name, even though both
        /// bodies use only Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap triplet. Its conversion, like all the others, is the same op_Implicit on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer triplet. Nothing in the body depends on the renderer type, only on
        /// Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D triplet. The digit in the type name carries straight into the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup triplet, starting the UI types. Each UI stub uses the same Object operators
        /// as the terrain and tilemap stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer triplet, same three shapes as the other triplets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasRenderer. The != expression and the three-argument invoker
        /// must stay together, as in every inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas triplet. The type name is short, but the method name follows the same
        /// UnityEngine_ prefix as every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings triplet, from UnityEngine.UIElements, and the last in this part of the
        /// class. UIElements appears in the method name the same way Tilemaps does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            Object arg0 = null;
            bool val0 = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two null operands, so this is true, as in every other equality stub.
            bool val0 = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool val0 = arg0 != arg1;

            // The final invoker reference, with two Object operands and a bool result, like every
            // other inequality stub.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
