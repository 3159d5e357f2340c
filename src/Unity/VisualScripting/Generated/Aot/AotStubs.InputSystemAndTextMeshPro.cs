/*
 * Holds parameterless static methods that each reference one operator of UnityEngine.Object and a
 * matching closed StaticFunctionInvoker type. Each method is marked [Preserve], so Unity's managed
 * code stripping keeps it and what it references. Each body sets one or two UnityEngine.Object
 * locals to null and applies ==, != or the implicit bool conversion. It then builds an invoker
 * from a default argument and calls Invoke twice. Nothing is returned, stored in a field or
 * shared, and no method calls another, so they need no call order. Every operand is typed
 * UnityEngine.Object, so each group under a per-type heading references the same base operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using UnityEngine.InputSystem.UI;
using UnityEngine.InputSystem.OnScreen;
using UnityEngine.InputSystem.EnhancedTouch;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // ----- UnityEngine.InputSystem.PlayerInputManager -----
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            // Both locals are declared as UnityEngine.Object, not PlayerInputManager, so overload
            // resolution picks UnityEngine.Object's != operator. The heading only says which group
            // the stub is filed under; the body names no Input System type.
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // With two null operands Unity's != yields false, because its comparison treats a null
            // reference and a destroyed object alike. The value in __r0 is never read afterwards.
            var __r0 = __i0 != __i1;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters,
            // then a bool result. The default argument supplies the default value of the
            // constructor's parameter type, so nothing concrete is passed to the invoker.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null comes before the operands, and the operands follow in the same
            // order as the two UnityEngine.Object type arguments.
            __f0.Invoke(null, __i0, __i1);
            // This second call passes the leading null alone, so a call with no operands is
            // referenced in addition to the call above that carries both operands.
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.XR.TrackedPoseDriver -----
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The assignment calls UnityEngine.Object's implicit bool conversion, the truth
            // test applied to object references. It returns false for null and for a destroyed
            // object, so with a null operand it yields false here.
            bool __r0 = __i0;
            // For the conversion, the invoker has a single UnityEngine.Object parameter and a bool
            // result, which matches the one-operand shape of op_Implicit rather than the
            // two-operand shape used for == and !=.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        /// <summary>
        /// [Preserve] keeps this method from removal by Unity's managed code stripping even though
        /// nothing in the shown code calls it, and so keeps the operator and invoker type it
        /// references as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // Worked case: both operands are null, so Unity's == returns true and __r0 holds true.
            // A live object compared with null would give false, and a destroyed object compared
            // with null would give true.
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // != is the negation of ==, so for the same two nulls it gives false where the
            // equality stub just above gives true.
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.UI.InputSystemUIInputModule -----
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            // The operands are null constants and no object is created or loaded, so the operator
            // calls in these stubs touch no scene object or asset.
            UnityEngine.Object __i0 = null;
            // The explicitly typed bool is what forces the implicit conversion. With var, __r0
            // would stay a UnityEngine.Object, and the conversion operator would not be referenced
            // at all.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // Here var is enough because == already yields bool. Its value, true for two nulls, is
            // discarded like every other result in these stubs.
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.UI.MultiplayerEventSystem -----
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // Because the operand is UnityEngine.Object, this line references the very same
            // conversion as the TrackedPoseDriver and InputSystemUIInputModule groups above.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // C# picks operators from the static operand types. Declaring these locals as
            // MultiplayerEventSystem would still resolve to UnityEngine.Object's != unless that
            // type declared its own operator.
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.UI.TrackedDeviceRaycaster -----
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            bool __r0 = __i0;
            // Each stub builds a fresh invoker in a local and keeps no fields. Stubs can therefore
            // run in any order, or never, without affecting one another.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two-operand stubs pass exactly two values after the leading null. This keeps the
            // argument count equal to the invoker's two parameter types.
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.UI.VirtualMouseInput -----
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // A live object would make this conversion yield true. A destroyed object yields false
            // just as null does, so __r0 is false here.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.OnScreen.OnScreenButton -----
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // Adding a group for another type only needs a copy of the three methods under new
            // names. The bodies need no change as long as the operand type stays
            // UnityEngine.Object.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.OnScreen.OnScreenControl -----
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // This conversion applies Unity's own test for a live object. So using a
            // UnityEngine.Object as a condition is not the same as a plain C# "is not null" check,
            // which only looks at the reference.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // This == is UnityEngine.Object's overload, not reference equality. Comparing through
            // an object-typed variable or with ReferenceEquals would bypass it and reference a
            // different comparison.
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.OnScreen.OnScreenStick -----
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            // The generic type arguments decide which closed StaticFunctionInvoker type is
            // referenced. Changing bool or either parameter type here would reference a different
            // closed type and leave this one unreferenced.
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- UnityEngine.InputSystem.EnhancedTouch.TouchSimulation -----
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // With a null operand, the conversion in the TouchSimulation group gives false,
            // exactly as in every earlier group, since the operand type is the same.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TextContainer -----
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The TMPro groups follow the same pattern as the Input System groups. The body names
            // no TMPro type, so TMPro appears only in the heading and the method name.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TextMeshPro -----
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // Result: false for this null operand. The invoker below is the one-parameter form, as
            // in every other implicit-conversion stub.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // Two nulls again, so Unity's == sets __r0 to true.
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            // Unity's != on two nulls sets __r0 to false, the negation of the equality stub above
            // it.
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TextMeshProUGUI -----
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_Asset -----
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The operand is UnityEngine.Object, so the conversion referenced here is the base
            // one, shared by every group in this class.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_ColorGradient -----
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // For this null operand the conversion yields false, and the invoker below mirrors
            // that one-operand shape.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_Dropdown -----
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // Same single-operand stub. Its local result is dropped when the method returns.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_FontAsset -----
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The conversion on null gives false. The two Invoke calls that follow use the same
            // argument forms as in every other conversion stub.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_InputField -----
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // A null UnityEngine.Object converts to false. A live one would give true.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_InputValidator -----
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The result of the implicit bool conversion is read nowhere, here as in every other
            // stub.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 == __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object __i0 = null;
            UnityEngine.Object __i1 = null;
            var __r0 = __i0 != __i1;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0, __i1);
            __f0.Invoke(null);
        }
        
        // ----- TMPro.TMP_PackageResourceImporterWindow -----
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object __i0 = null;
            // The last stub repeats the UnityEngine.Object conversion on a null operand, so __r0
            // is false. Like the rest, it leaves nothing behind once it returns.
            bool __r0 = __i0;
            var __f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            __f0.Invoke(null, __i0);
            __f0.Invoke(null);
        }
    }

}
