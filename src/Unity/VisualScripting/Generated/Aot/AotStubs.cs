/*
 * Holds [Preserve] methods that each reference one UnityEngine.Object operator (the implicit bool
 * conversion, == or !=) together with a StaticFunctionInvoker instantiation whose generic
 * arguments match that operator's signature, so these operators and closed generic types appear in
 * compiled code, as an ahead-of-time build needs. Every method follows the same order: declare
 * null operands, apply the operator directly, construct the invoker with a null argument, then
 * call Invoke once with the operands and once with only the target. No method shares state with
 * another; all work only on locals. Region titles name Unity and project types, but every operand
 * is declared as UnityEngine.Object, so the operators bound are the ones UnityEngine.Object
 * declares.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.Tilemaps.TilemapCollider2D.op_Equality

        /// <summary>
        /// [Preserve] keeps Unity's managed code stripping from removing this method, and with it
        /// the operator and invoker references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than the region's
            // TilemapCollider2D, so overload resolution picks the == declared on
            // UnityEngine.Object.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both operands null, UnityEngine.Object's == yields true; the line exists so the
            // compiled method contains a call to that operator.
            bool x0 = p0 == p1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool result; a null constructor argument is enough to reference
            // the closed generic type.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the target, followed by both operands, which fits a static operator
            // that has no instance.
            m0.Invoke(null, p0, p1);
            // Calls Invoke again with only the target, so both call shapes for this instantiation
            // are present in compiled code.
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Tilemaps.TilemapCollider2D.op_Inequality

        /// <summary>
        /// Same pattern as the equality method above; only the operator applied to the operands
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // != on two null UnityEngine.Object values gives false, the negation of the equality
            // case traced above.
            bool x0 = p0 != p1;
            // The generic arguments are identical to the equality method's because == and != share
            // the same parameter and return types.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasGroup.op_Implicit

        /// <summary>
        /// Covers the implicit bool conversion that UnityEngine.Object declares, which the
        /// assignment below binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Assigning an Object to a bool applies the implicit conversion; for null p0 the
            // result is false, the same answer Unity gives for a destroyed object.
            bool x0 = p0;
            // Two type arguments here: one UnityEngine.Object parameter and the bool result,
            // matching the conversion's single argument.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the single operand, in the same order the two-operand methods use.
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasGroup.op_Equality

        /// <summary>
        /// Equality for the CanvasGroup region; the operands are still plain UnityEngine.Object, so
        /// the same operator is referenced as in every other equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // null == null evaluates to true here, as in each equality method.
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasGroup.op_Inequality

        /// <summary>
        /// Inequality for the CanvasGroup region, built exactly like the TilemapCollider2D one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasRenderer.op_Implicit

        /// <summary>
        /// Implicit conversion for the CanvasRenderer region; each region title gets its own method
        /// even though the bound operator is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false, so x0 is false.
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasRenderer.op_Equality

        /// <summary>
        /// Equality method for CanvasRenderer; editing it should keep the direct operator use and
        /// the invoker's type arguments in step with each other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            // Two UnityEngine.Object arguments followed by bool, the same closed type the other
            // equality methods construct.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.CanvasRenderer.op_Inequality

        /// <summary>
        /// Inequality method for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Evaluates to false because both sides are null.
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Canvas.op_Implicit

        /// <summary>
        /// Implicit conversion for the Canvas region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            // Closed over UnityEngine.Object and bool, matching the conversion referenced on the
            // line above.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Canvas.op_Equality

        /// <summary>
        /// Equality method for Canvas; removing this region drops only the references it holds,
        /// since no method depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Canvas.op_Inequality

        /// <summary>
        /// Inequality method for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            // The invoker type is the same as in the equality method; only the direct operator use
            // above differs.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.FilterFunctionDefinition.op_Implicit

        /// <summary>
        /// Implicit conversion for the FilterFunctionDefinition region, with the operand declared
        /// as UnityEngine.Object rather than that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null in, false out.
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.FilterFunctionDefinition.op_Equality

        /// <summary>
        /// Equality method for FilterFunctionDefinition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.FilterFunctionDefinition.op_Inequality

        /// <summary>
        /// Inequality method for FilterFunctionDefinition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelInputConfiguration.op_Implicit

        /// <summary>
        /// Implicit conversion for the PanelInputConfiguration region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            // The last type argument, bool, lines up with the conversion's return type.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelInputConfiguration.op_Equality

        /// <summary>
        /// Equality method for PanelInputConfiguration.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            // Construction and the two Invoke calls follow the direct operator use, though neither
            // step reads the other's result.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelInputConfiguration.op_Inequality

        /// <summary>
        /// Inequality method for PanelInputConfiguration.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelSettings.op_Implicit

        /// <summary>
        /// Implicit conversion for the PanelSettings region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // x0 becomes false for the null operand.
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelSettings.op_Equality

        /// <summary>
        /// Equality method for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelSettings.op_Inequality

        /// <summary>
        /// Inequality method for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // null != null is false.
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIDocument.op_Implicit

        /// <summary>
        /// Implicit conversion for the UIDocument region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            // Same closed invoker type as every other implicit-conversion method in this class.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIDocument.op_Equality

        /// <summary>
        /// Equality method for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            // The invoker is built with null and then invoked; no Unity object is created anywhere
            // in these methods.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIDocument.op_Inequality

        /// <summary>
        /// Inequality method for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIRenderer.op_Implicit

        /// <summary>
        /// Implicit conversion for the UIRenderer region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIRenderer.op_Equality

        /// <summary>
        /// Equality method for UIRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // True for two null operands.
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.UIRenderer.op_Inequality

        /// <summary>
        /// Inequality method for UIRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.StyleSheet.op_Implicit

        /// <summary>
        /// Implicit conversion for the StyleSheet region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            // One operand type, one result type, in that order.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.StyleSheet.op_Equality

        /// <summary>
        /// Equality method for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.StyleSheet.op_Inequality

        /// <summary>
        /// Inequality method for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target first, then the two operands, as in the equality method.
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.ThemeStyleSheet.op_Implicit

        /// <summary>
        /// Implicit conversion for the ThemeStyleSheet region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.ThemeStyleSheet.op_Equality

        /// <summary>
        /// Equality method for ThemeStyleSheet; the operand declarations, not the region title,
        /// decide which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.ThemeStyleSheet.op_Inequality

        /// <summary>
        /// Inequality method for ThemeStyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelTextSettings.op_Implicit

        /// <summary>
        /// Implicit conversion for the PanelTextSettings region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false.
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelTextSettings.op_Equality

        /// <summary>
        /// Equality method for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelTextSettings.op_Inequality

        /// <summary>
        /// Inequality method for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VisualTreeAsset.op_Implicit

        /// <summary>
        /// Implicit conversion for the VisualTreeAsset region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VisualTreeAsset.op_Equality

        /// <summary>
        /// Equality method for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both sides null, so the comparison is true.
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VisualTreeAsset.op_Inequality

        /// <summary>
        /// Inequality method for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VectorImage.op_Implicit

        /// <summary>
        /// Implicit conversion for the VectorImage region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VectorImage.op_Equality

        /// <summary>
        /// Equality method for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.VectorImage.op_Inequality

        /// <summary>
        /// Inequality method for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.InputSystem.InputSystemEventSystem.op_Implicit

        /// <summary>
        /// Implicit conversion for the InputSystemEventSystem region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            // Referencing the same invoker instantiation again in another method is harmless; each
            // method stands alone.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.InputSystem.InputSystemEventSystem.op_Equality

        /// <summary>
        /// Equality method for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.InputSystem.InputSystemEventSystem.op_Inequality

        /// <summary>
        /// Inequality method for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WheelCollider.op_Implicit

        /// <summary>
        /// Implicit conversion for the WheelCollider region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WheelCollider.op_Equality

        /// <summary>
        /// Equality method for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WheelCollider.op_Inequality

        /// <summary>
        /// Inequality method for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoClip.op_Implicit

        /// <summary>
        /// Implicit conversion for the VideoClip region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoClip.op_Equality

        /// <summary>
        /// Equality method for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoClip.op_Inequality

        /// <summary>
        /// Inequality method for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoPlayer.op_Implicit

        /// <summary>
        /// Implicit conversion for the VideoPlayer region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoPlayer.op_Equality

        /// <summary>
        /// Equality method for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.Video.VideoPlayer.op_Inequality

        /// <summary>
        /// Inequality method for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WindZone.op_Implicit

        /// <summary>
        /// Implicit conversion for the WindZone region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WindZone.op_Equality

        /// <summary>
        /// Equality method for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 == p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region UnityEngine.WindZone.op_Inequality

        /// <summary>
        /// Inequality method for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool x0 = p0 != p1;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, p0, p1);
            m0.Invoke(null);
        }
        #endregion
        #region BuyNewItem.op_Implicit

        /// <summary>
        /// Implicit conversion for the BuyNewItem region; as elsewhere, the operand is
        /// UnityEngine.Object, so the conversion bound is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void BuyNewItem_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The null operand converts to false.
            bool x0 = p0;
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the single operand, closing the last preserved reference in this
            // class.
            m0.Invoke(null, p0);
            m0.Invoke(null);
        }
        #endregion
    }
}
