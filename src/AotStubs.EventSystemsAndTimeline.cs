using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Each method exists only to be seen by the ahead-of-time compiler and stripper, and is never
    /// called at run time. [Preserve] on the class and on every method keeps the linker from
    /// removing them even though nothing references them.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            // The method name names the HorizontalLayoutGroup component, but the operands are
            // typed UnityEngine.Object. That is because it inherits == and != from
            // UnityEngine.Object, so the operator that must survive is the base class one.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Writing x != y binds to UnityEngine.Object's overloaded inequality operator, so its
            // code is referenced and compiled ahead of time. With both operands null it yields
            // false, and the result is discarded on purpose.
            var _ = x != y;

            // Building the invoker with these exact type arguments forces the generic
            // StaticFunctionInvoker instantiation for (Object, Object) -> bool to exist in the
            // ahead-of-time build. Graphs calling the operator through the reflection-free path
            // depend on it. The null constructor argument only serves to mention the type; the
            // object is never used for a real call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call references the three-argument Invoke overload so it is kept and compiled
            // for this generic shape. It is never executed, so the null target and null method
            // info never reach the invoker.
            invoker0.Invoke(null, x, y);
            // This references the params-style Invoke overload separately, because the graph
            // runtime may use either overload and each needs its own compiled body.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The explicit bool cast uses UnityEngine.Object's implicit truth operator, which
            // graphs use as a "does this object exist" test. Referencing it here keeps it from
            // being stripped.
            var _ = (bool)x;

            // The single-argument shape (Object) -> bool is a different generic instantiation from
            // the two-argument comparison invokers. It must be forced separately, which is why the
            // truth-test stubs build this type and not the three-parameter one.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The equality stub differs from the inequality stub only in the operator. Both must
            // be referenced, because stripping keeps each operator method on its own.
            var _ = x == y;

            // The invoker type here is identical to the one in the inequality stubs. Repeating it
            // per component costs nothing, and each stub stays self-contained if others are
            // removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, x, y);
            invoker3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, x);
            invoker4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, x, y);
            invoker5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, x, y);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Event system components have no operators of their own. These three stubs again pin
        /// UnityEngine.Object's truth, equality and inequality operators under this type's name, so
        /// the name alone is what ties a stub to a graph node.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, x);
            invoker7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, x, y);
            invoker8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, x, y);
            invoker9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, x);
            invoker10.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, x, y);
            invoker11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, x, y);
            invoker12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, x);
            invoker13.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, x, y);
            invoker14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, x, y);
            invoker15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, x);
            invoker16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, x, y);
            invoker17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, x, y);
            invoker18.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, x);
            invoker19.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, x, y);
            invoker20.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, x, y);
            invoker21.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, x);
            invoker22.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, x, y);
            invoker23.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, x, y);
            invoker24.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, x);
            invoker25.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, x, y);
            invoker26.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, x, y);
            invoker27.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, x);
            invoker28.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, x, y);
            invoker29.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, x, y);
            invoker30.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, x);
            invoker31.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, x, y);
            invoker32.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, x, y);
            invoker33.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, x);
            invoker34.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, x, y);
            invoker35.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, x, y);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// Script graph assets and machines are UnityEngine.Object subclasses too, so graphs
        /// comparing them or testing them for null reach the same base operators kept here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, x);
            invoker37.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, x, y);
            invoker38.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, x, y);
            invoker39.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, x);
            invoker40.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, x, y);
            invoker41.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, x, y);
            invoker42.Invoke(null);
        }

        /// <summary>
        /// Timeline tracks and playable assets are also UnityEngine.Object subclasses. Their stubs
        /// follow the same three-per-type pattern of truth test, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, x);
            invoker43.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, x, y);
            invoker44.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, x, y);
            invoker45.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, x);
            invoker46.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, x, y);
            invoker47.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, x, y);
            invoker48.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, x);
            invoker49.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, x, y);
            invoker50.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, x, y);
            invoker51.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, x);
            invoker52.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, x, y);
            invoker53.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, x, y);
            invoker54.Invoke(null);
        }

        /// <summary>
        /// The last type gets only the truth-test stub, with no equality or inequality stub after
        /// it. Graphs comparing these objects with == or != still resolve to the same
        /// UnityEngine.Object operators and the same generic invoker shapes, which the stubs above
        /// already keep.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, x);
            invoker55.Invoke(null);
        }
    }
}
