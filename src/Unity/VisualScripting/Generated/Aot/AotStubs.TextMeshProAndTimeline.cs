/*
 * Each stub exercises one UnityEngine.Object operator: the implicit conversion to bool, == or !=.
 * It does this twice, once as a plain C# expression and once through a
 * Unity.VisualScripting.StaticFunctionInvoker whose type arguments match that operator's
 * signature. The class and every method carry UnityEngine.Scripting.Preserve, the Unity attribute
 * that keeps code from being removed by managed code stripping, so these bodies and the generic
 * invoker instantiations they name stay in an ahead-of-time build. Method names pair a
 * UnityEngine.Timeline or TMPro type with an operator, but every body works only on
 * UnityEngine.Object, the type that declares these operators. No method returns a value, reads a
 * field or depends on another, so no call order applies.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the implicit bool conversion under the ActivationTrack name. The body types its
        /// local as UnityEngine.Object because that is where the operator is declared. The same
        /// operator therefore serves every name in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // A null reference is enough here. The stub only needs the operator call to appear in
            // the body and does not need a real object to test.
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Assigning an Object to a bool compiles only through UnityEngine.Object's implicit
            // operator, so this line is the direct reference to that conversion. The operator
            // yields false for null and for destroyed objects, so nullCheck ends false.
            nullCheck = uEngineObject;

            // The type arguments mirror op_Implicit(Object) returning bool: one Object operand
            // followed by the bool result. This names that exact generic instantiation of
            // StaticFunctionInvoker.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // References the Invoke form that takes a leading null and then the operand, matching
            // the invoker's single Object parameter.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Implicit_to_bool
                .Invoke(null, uEngineObject);

            // A second Invoke shape, with only the leading null, is referenced too. Both call
            // shapes on this instantiation therefore appear inside preserved code.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the ActivationTrack name. Because both locals are typed as
        /// UnityEngine.Object, the comparison binds to Object's op_Equality and not to plain
        /// reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            // Both operands start as null so the comparison has a fixed, known outcome.
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Unity's == treats null and destroyed objects as equal. With both operands null, as
            // here, nullCheck becomes true. A live object compared with null would give false.
            nullCheck = uEngineObject == uEngineObject2;

            // Two Object type arguments and then bool match op_Equality(Object, Object) returning
            // bool. The constructor receives null as its only argument.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Passes the leading null followed by both operands, in the same left-right order as
            // the == expression above.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            // References the shorter Invoke form as well, so both forms on the two-operand
            // instantiation are kept.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the ActivationTrack name. It binds to UnityEngine.Object's
        /// op_Inequality, the negation of the == result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // With both operands null, == is true, so != gives false and nullCheck ends false.
            nullCheck = uEngineObject != uEngineObject2;

            // This is the same two-operand StaticFunctionInvoker instantiation that the equality
            // stub builds. Here it is named again under the inequality member.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands go in the same order as in the expression above. Only the leading
            // argument is null by construction.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ActivationTrack_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the AnimationPlayableAsset name, using the
        /// operator that UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The bool target forces the implicit operator. For this null local the result is
            // false, the same as it would be for an object already destroyed.
            nullCheck = uEngineObject;

            // One Object operand and a bool result: the single-parameter instantiation that
            // matches the conversion.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoke with the leading null and the one operand.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Implicit_to_bool
                .Invoke(null, uEngineObject);

            // The shorter Invoke shape on the same instantiation.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the AnimationPlayableAsset name, through UnityEngine.Object's
        /// op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null == null evaluates to true under Object's equality operator.
            nullCheck = uEngineObject == uEngineObject2;

            // Type arguments Object, Object and bool line up with the operator's two parameters
            // and its result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the AnimationPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null != null evaluates to false. If one side were a live object and the other null,
            // the result would be true.
            nullCheck = uEngineObject != uEngineObject2;

            // Same instantiation shape as for ==; only the member named in the local differs.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationPlayableAsset_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the AnimationTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Converting null through the operator gives false.
            nullCheck = uEngineObject;

            // The local's long name is only an identifier. The type that matters is
            // StaticFunctionInvoker with arguments Object and bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The two Invoke calls below reference both argument shapes on this instantiation.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the AnimationTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Evaluates Object's == on two nulls, giving true.
            nullCheck = uEngineObject == uEngineObject2;

            // Two operands of type Object and a bool result, matching op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands follow the null first argument, in the same order as the comparison
            // above.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the AnimationTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's != on two nulls gives false.
            nullCheck = uEngineObject != uEngineObject2;

            // Two Object type arguments and bool, matching op_Inequality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AnimationTrack_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TimelineAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // For null, the implicit operator returns false.
            nullCheck = uEngineObject;

            // The single-operand instantiation again: Object in, bool out.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoke with the leading null and one operand; the bare form follows.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the TimelineAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Both operands are null, so Object's == returns true.
            nullCheck = uEngineObject == uEngineObject2;

            // The two-operand instantiation that matches op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the TimelineAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's != on two nulls returns false.
            nullCheck = uEngineObject != uEngineObject2;

            // The same two-operand instantiation, named here for the inequality member.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TimelineAsset_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TrackAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The conversion yields false for this null local.
            nullCheck = uEngineObject;

            // One Object parameter and a bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the TrackAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null == null under Unity's operator: true.
            nullCheck = uEngineObject == uEngineObject2;

            // Object, Object and bool: the shape of op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the TrackAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null != null under Unity's operator: false.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand, bool-result instantiation again.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_TrackAsset_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the AudioPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // False for null, since the operator also reports false for destroyed objects.
            nullCheck = uEngineObject;

            // The single-operand instantiation matching op_Implicit.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the AudioPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two null operands compare equal under Object's ==, giving true.
            nullCheck = uEngineObject == uEngineObject2;

            // Two Object operands and a bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the AudioPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls give false for !=.
            nullCheck = uEngineObject != uEngineObject2;

            // Same instantiation shape as the equality stub above.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioPlayableAsset_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the AudioTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The implicit operator turns this null into false.
            nullCheck = uEngineObject;

            // Object parameter, bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the AudioTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Equal nulls: Object's == returns true.
            nullCheck = uEngineObject == uEngineObject2;

            // The instantiation matching op_Equality's two Object parameters.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the AudioTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Equal nulls: Object's != returns false.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand instantiation, referenced under the inequality member.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_AudioTrack_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the ControlPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // A null Object converts to false.
            nullCheck = uEngineObject;

            // The one-operand instantiation: Object to bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the ControlPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls: == gives true.
            nullCheck = uEngineObject == uEngineObject2;

            // Object, Object and bool, matching op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the ControlPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls: != gives false.
            nullCheck = uEngineObject != uEngineObject2;

            // Object, Object and bool, matching op_Inequality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlPlayableAsset_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Converting null yields false.
            nullCheck = uEngineObject;

            // Single Object operand, bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null == null is true under Unity's equality.
            nullCheck = uEngineObject == uEngineObject2;

            // The two-operand instantiation for ==.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null != null is false under Unity's inequality.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand instantiation for !=.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_ControlTrack_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the Marker name, through UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The implicit operator returns false for the null local.
            nullCheck = uEngineObject;

            // The same Object-to-bool instantiation that the Timeline conversion stubs above use.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_Marker_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_Marker_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_UnityEngine_Timeline_Marker_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_PackageResourceImporterWindow name. As with the Timeline stubs,
        /// the operands are typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's == on two nulls yields true.
            nullCheck = uEngineObject == uEngineObject2;

            // Two Object type arguments and bool, matching op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The leading null is followed by both operands; the single-argument form comes next.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_PackageResourceImporterWindow name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's != on two nulls yields false.
            nullCheck = uEngineObject != uEngineObject2;

            // The same two-operand instantiation used for ==.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_PackageResourceImporterWindow_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // For null the operator gives false; a live, undestroyed object would give true.
            nullCheck = uEngineObject;

            // One Object operand, bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Implicit_to_bool
                .Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Implicit_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Both operands null, so == is true.
            nullCheck = uEngineObject == uEngineObject2;

            // Object, Object and bool, the op_Equality shape.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Equality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Both operands null, so != is false.
            nullCheck = uEngineObject != uEngineObject2;

            // Object, Object and bool, the op_Inequality shape.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_ScrollbarEventHandler_Inequality_to_bool
                .Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_SelectionCaret name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Null converts to false through the operator.
            nullCheck = uEngineObject;

            // The single-operand instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // This call and the next are the same two Invoke shapes as elsewhere in the class,
            // only wrapped differently.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_SelectionCaret name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls compare equal: true.
            nullCheck = uEngineObject == uEngineObject2;

            // Two Object parameters and a bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_SelectionCaret name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls do not differ: false.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand instantiation for inequality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SelectionCaret_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_Settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The operator maps null to false.
            nullCheck = uEngineObject;

            // Object in, bool out.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_Settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's == on null and null gives true.
            nullCheck = uEngineObject == uEngineObject2;

            // The instantiation matching op_Equality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_Settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's != on null and null gives false.
            nullCheck = uEngineObject != uEngineObject2;

            // The instantiation matching op_Inequality.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Settings_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_SpriteAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // False for this null local.
            nullCheck = uEngineObject;

            // One Object operand and a bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_SpriteAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls: true.
            nullCheck = uEngineObject == uEngineObject2;

            // Object, Object and bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_SpriteAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls: false.
            nullCheck = uEngineObject != uEngineObject2;

            // Object, Object and bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAnimator_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_SpriteAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The implicit operator returns false for null.
            nullCheck = uEngineObject;

            // The Object-to-bool instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_SpriteAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null == null gives true.
            nullCheck = uEngineObject == uEngineObject2;

            // The two-operand equality instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_SpriteAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // null != null gives false.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand inequality instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SpriteAsset_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_StyleSheet name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Null becomes false through the operator.
            nullCheck = uEngineObject;

            // Single Object parameter, bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_StyleSheet name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Equality of two nulls: true.
            nullCheck = uEngineObject == uEngineObject2;

            // The Object, Object and bool instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_StyleSheet name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Inequality of two nulls: false.
            nullCheck = uEngineObject != uEngineObject2;

            // The Object, Object and bool instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_StyleSheet_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_SubMesh name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Converts null to false.
            nullCheck = uEngineObject;

            // The one-operand instantiation.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_SubMesh name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two null operands: == is true.
            nullCheck = uEngineObject == uEngineObject2;

            // The two-operand instantiation for ==.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_SubMesh name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two null operands: != is false.
            nullCheck = uEngineObject != uEngineObject2;

            // The two-operand instantiation for !=.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMesh_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_SubMeshUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // Null converts to false.
            nullCheck = uEngineObject;

            // Object parameter and bool result.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Implicit_to_bool.Invoke(null,
                uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_SubMeshUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's == on two nulls: true.
            nullCheck = uEngineObject == uEngineObject2;

            // Object, Object and bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Equality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_SubMeshUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Object's != on two nulls: false.
            nullCheck = uEngineObject != uEngineObject2;

            // Object, Object and bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Inequality_to_bool.Invoke(null,
                uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_SubMeshUI_Inequality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion under the TMP_Text name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object uEngineObject = null;

            bool nullCheck;

            // The operator yields false for the null local.
            nullCheck = uEngineObject;

            // The single-operand instantiation, Object to bool.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Implicit_to_bool =
                new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Invoke with the leading null and the operand; the bare call follows.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Implicit_to_bool.Invoke(null, uEngineObject);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Implicit_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers == under the TMP_Text name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls are equal under Object's ==, so the result is true.
            nullCheck = uEngineObject == uEngineObject2;

            // The instantiation matching op_Equality's signature.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Equality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The leading null is followed by the operands in expression order.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Equality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Equality_to_bool.Invoke(null);
        }

        /// <summary>
        /// Covers != under the TMP_Text name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object uEngineObject = null;
            UnityEngine.Object uEngineObject2 = null;

            bool nullCheck;

            // Two nulls are not unequal under Object's !=, so the result is false.
            nullCheck = uEngineObject != uEngineObject2;

            // The instantiation matching op_Inequality's signature.
            var invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Inequality_to_bool
                = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The full argument form; the shorter form follows on the next call.
            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Inequality_to_bool
                .Invoke(null, uEngineObject, uEngineObject2);

            invoker_0_Unity_VisualScripting_StaticGetMemberInvoker_TMPro_TMP_Text_Inequality_to_bool.Invoke(null);
        }
    }
}
