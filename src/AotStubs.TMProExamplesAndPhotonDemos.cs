/*
 * Declares a run of static methods, each marked with Unity's Preserve attribute, that write out
 * real call sites for UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker instances built on those same signatures, each followed by two Invoke
 * calls. Preserve keeps each method from being removed by managed code stripping, and a kept
 * method keeps alive what its body references, so an ahead-of-time build still holds compiled code
 * for these operators and generic instantiations. The methods share no state and never call one
 * another. Every body uses only UnityEngine.Object values; the type named in a method's name
 * appears nowhere in its code.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit conversion from Object to bool. The cast in the body is what
        /// references the operator. The rest of the method name only labels the group of three
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            // default for a reference type is null, so each stub works on null operands and needs
            // no scene object to exist.
            Object argument = default;
            // Unity's bool conversion is false for null or destroyed objects, so with argument
            // null this evaluates to false.
            var o = (bool)argument;
            // The type arguments give the parameter type first and the return type last, matching
            // the conversion's shape of Object in, bool out. The constructor receives null in
            // place of a method.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This overload takes a target followed by the argument. The target is null, as it is
            // for a static member with no instance.
            invoker.Invoke(null, argument);
            // This overload takes the target alone. Calling both overloads references both Invoke
            // signatures for this closed generic type, not just one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the binary == operator: two Object operands and a bool result, laid out like
        /// the conversion stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // With both operands null, Unity's == returns true. A destroyed object compared with
            // null would also give true, which differs from reference equality.
            var o = argument == argument1;
            // Three type arguments: the two operand types in order, then the bool result last.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Operands are passed in the same order as the Object, Object type arguments.
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for != with the same two-operand shape as the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            // Unity defines != as the negation of ==, so two nulls give false here, the opposite
            // of the result in the equality stub.
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the same three stubs repeat under other group names. Only the method names
        /// change, so adding a group means copying a triplet and renaming it, with no other edits.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            Object argument = default;
            // As in the first group, a null argument makes this cast false.
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group. The operator reached is still UnityEngine.Object's,
        /// because of the alias at the top.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // Same three-argument instantiation as every equality and inequality stub: Object,
            // Object, bool.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            // Both locals start as null, so this != evaluates to false.
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the VertexShakeB group, identical in body to the earlier ones.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Target and argument are both null at this call.
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // The two-operand invoker type here is the same closed generic type used by the other
            // binary stubs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VertexZoom group again pairs one conversion stub with two comparison stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // null == null, so this is true, matching the earlier equality stubs.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            // Same instantiation as the equality stub just above, since == and != share the
            // signature Object, Object to bool.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WarpTextExample group follows the same layout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The argument-passing overload for the single-parameter invoker, as in every
            // conversion stub.
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The groups now switch to Photon names, but the bodies still touch only
        /// UnityEngine.Object, so the operators reached are unchanged.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Null target and null argument, as at every single-argument call in this part.
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // Evaluates Unity's == on two nulls, giving true.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ChannelSelector group, same three-stub layout.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            // The target-only overload for the one-parameter invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            // Gives false for two nulls, as every inequality stub does.
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ChatAppIdCheckerUI group.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // Binary invoker: two operand types, then the result type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ChatGui group repeats the layout without change.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // Unity's equality on two null references, which is true.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FriendItem group of conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            // Calls the overload that takes only the target.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The IgnoreUiRaycastWhenInactive group, same bodies under longer names.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Two-operand call with both operands null.
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The NamePickGui group follows the same pattern.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            // The inequality operator on two nulls evaluates to false.
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The groups now carry UtilityScripts names. The bodies stay the same.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // Same Object, Object, bool instantiation as the other comparison stubs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the OnStartDelete group.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // Two nulls compare equal under Unity's == operator.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextButtonTransition group, same three stubs.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // Both comparison operators share this binary invoker type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TextToggleIsOnTransition group.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            // Constructed with null in place of a method, like every invoker in this part.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The groups now carry Cinemachine editor names. The bodies still reference only
        /// UnityEngine.Object members.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // null == null under Unity's operator, giving true.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CinemachineImpulseChannels group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passes the two operands after the null target.
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            Object argument = default;
            Object argument1 = default;
            var o = argument != argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTool group starts with the same conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            Object argument = default;
            var o = (bool)argument;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, argument);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTool. It is the last method in this part of the class, with
        /// the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            Object argument = default;
            Object argument1 = default;
            // Evaluates to true for the two null locals.
            var o = argument == argument1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Calls the two-operand overload in the same order as the type arguments, then the
            // target-only overload on the next line.
            invoker.Invoke(null, argument, argument1);
            invoker.Invoke(null);
        }
    }
}
