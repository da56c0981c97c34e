using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This partial class holds stubs whose job is to be referenced by compiled code, not to
        /// compute anything. Under ahead-of-time compilation such as IL2CPP, an operator or generic
        /// instantiation that no compiled code names may be missing at run time when Visual
        /// Scripting reaches it through reflection. Naming it here makes the compiler emit it.
        /// [Preserve] keeps managed code stripping from removing each stub even when no code calls
        /// it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            // The locals are typed as UnityEngine.Object rather than the type in the method name,
            // so the == below binds to the operator UnityEngine.Object declares, which the named
            // type inherits. That is why every _op_Equality stub in this file has the same body.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The result is discarded; the expression is here so the operator call appears in
            // compiled code. Run with these values, null == null gives true.
            bool a = obj1 == obj2;
            // Closing the generic type over <Object, Object, bool> is what makes the compiler
            // produce this instantiation. The type arguments mirror the operator's signature: two
            // Object operands and a bool result.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two Invoke calls pass different numbers of arguments, so they bind to different
            // overloads and each overload is referenced for this closed type. This call passes
            // both operands individually.
            invoker_1.Invoke(null, obj1, obj2);
            // The target is null because a static function has no instance to run on.
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // This binds to UnityEngine.Object's != operator, so it shares one compiled operator
            // with every other _op_Inequality stub here. With two nulls the result is false.
            bool a = obj1 != obj2;
            // Inequality has the same shape as equality, two Object operands and a bool result, so
            // it closes the invoker over the same type arguments.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // Writing the cast out applies UnityEngine.Object's implicit bool conversion, the one
            // behind "if (obj)". It yields false for null and for destroyed objects, so with obj1
            // null it gives false.
            bool a = (bool)obj1;
            // The conversion takes one operand, so the invoker has a single input type argument
            // ahead of the bool result. This makes it a different closed generic type from the one
            // the equality stubs instantiate.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As with the operator stubs, calling with one operand and then with only a target
            // references both Invoke overloads for this closed type.
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // The Visual Scripting types here resolve to the same UnityEngine.Object operators as
            // the TMPro types, so the body does not depend on which package declares the named
            // type.
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            // Nothing in the body refers to the type in the method name; only the name identifies
            // which type this stub stands for. Renaming it does not change what the compiler
            // generates.
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 != obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            bool a = (bool)obj1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1);
            invoker_1.Invoke(null);
        }
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool a = obj1 == obj2;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_1.Invoke(null, obj1, obj2);
            invoker_1.Invoke(null);
        }
    }
}
