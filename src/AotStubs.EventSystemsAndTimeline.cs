/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds, listed under UI, event system, visual scripting and Timeline type names,
 * together with the StaticFunctionInvoker generic types that wrap them. Each stub declares null
 * UnityEngine.Object locals and applies one operator to them, so that operator is referenced
 * directly. It then builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature and calls Invoke in two shapes. The [Preserve] attribute on the class and on every
 * method keeps Unity's code stripping from removing them. The methods stand alone: they share no
 * state, return nothing and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Binary operator stubs use the three-argument invoker shape &lt;Object, Object, bool&gt;:
        /// two operands followed by the bool result, matching the != operator being kept here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            // The method name names the HorizontalLayoutGroup component, but the operands are
            // typed UnityEngine.Object. That is because it inherits == and != from
            // UnityEngine.Object, so the operator that must survive is the base class one.
            UnityEngine.Object x = null;
            // Both operands start null. Unity's overloaded != on null and null evaluates to false,
            // and the value is discarded either way.
            UnityEngine.Object y = null;
            // The discard assignment is required because C# rejects a bare comparison as a
            // statement (CS0201). Removing "var _ =" breaks compilation rather than changing
            // behaviour.
            var _ = x != y;

            // The type arguments must stay in step with the operator's signature. Changing them
            // references a different closed generic type than the one that matches != on two
            // UnityEngine.Object values.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and is followed by x and y in the operator's
            // left-to-right order.
            invoker.Invoke(null, x, y);
            // This call passes only the first argument, so the overload without operands is
            // referenced as well. Every stub in this class repeats both call shapes.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // A unary stub needs a single operand. The bool conversion that PanelEventHandler gets
            // is declared on UnityEngine.Object, so the local is typed as that base class.
            UnityEngine.Object x = null;
            // The explicit (bool) cast binds UnityEngine.Object's implicit bool operator. For a
            // null reference it yields false, and it also yields false for an object whose native
            // side has been destroyed.
            var _ = (bool)x;

            // The conversion takes one Object and returns bool, so this invoker has two type
            // arguments instead of the three used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, UnityEngine.Object's == returns true. The result is
            // discarded.
            var _ = x == y;

            // Equality and inequality share the same invoker type. Only the operator referenced on
            // the line above differs between the two stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The operator is bound by the operands' static type, UnityEngine.Object. Whether the
            // values are null has no effect on which operator the compiler selects.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Same conversion stub as for PanelEventHandler. Only the method name differs, and the
            // name is just a label: the body decides what is referenced.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null == null gives true here. If x held a destroyed object and y were null, Unity's
            // overload would also return true, which plain reference equality would not.
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The body of this stub is identical to the other inequality stubs. The type in the
            // method name cannot change what the body binds to.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Method names follow Namespace_Type_op_Operator with the dots replaced by
            // underscores. Implicit marks the bool conversion stub.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The operand order in Invoke matches the x == y expression above it: left operand
            // first, right operand second.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Removing [Preserve] from a stub would let code stripping remove the method together
            // with the operator and invoker references it holds.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object x = null;
            var _ = (bool)x;

            // The single operand is passed after the leading null argument, mirroring the (bool)x
            // cast above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The comparison gives true for two nulls and is discarded. The point of the line is
            // that op_Equality on UnityEngine.Object appears in compiled code.
            var _ = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two-operand invoker for !=. Its last type argument, bool, is the operator's return
            // type.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Casting a null UnityEngine.Object to bool yields false, so this line has no effect
            // on state.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Typed as UnityEngine.Object, like every operand in this class, because the == being
            // kept is declared on that base type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For two null operands != is the negation of ==, so it yields false.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The cast needs an explicit (bool) because the result goes into a var discard.
            // Without the cast, _ would be typed UnityEngine.Object and no conversion would be
            // referenced.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The three-type-argument form is shared by every equality and inequality stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null argument is supplied in both Invoke calls of every stub.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The same unary stub shape as above: one local, one cast, a two-argument invoker,
            // then two Invoke calls.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The operands and the result type match the static op_Equality(Object, Object)
            // signature in that order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Inequality stub. Its body is unchanged from the other types' stubs.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Null converts to false through Unity's bool operator, so the discarded value here is
            // false.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Reordering the invoker's type arguments would reference a different generic
            // instantiation. The two operand types come first and bool comes last.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in the same order as in the x != y expression above.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The invoker for the conversion has the shape <Object, bool>: one input and one
            // result.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Two null operands compare equal under Unity's == operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two nulls are not unequal, so this discarded expression evaluates to false.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The bool conversion stub for Physics2DRaycaster still binds the base-class operator,
            // because the local's static type is UnityEngine.Object.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Same invoker type as every other equality stub in this class. The second Invoke call
            // below references the shorter call shape.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // As in the other stubs, the discard keeps the comparison legal as a statement.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            // false for a null operand, as with every conversion stub here.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Operand order x, y matches the == expression above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Inequality binds UnityEngine.Object's != through the static type of x and y.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The (bool) conversion is bound on UnityEngine.Object, not on the type named in the
            // method.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The two Object type arguments are the operands and bool is the result, following the
            // op_Equality signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null != null is false under Unity's operator, and the value is discarded.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The visual scripting asset stubs use the same UnityEngine.Object operators as the UI
            // types above.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // This invoker type is identical to the ones in the UI stubs; the duplication is
            // confined to this method's body.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Same two-operand inequality pattern: a direct operator use, then an invoker of
            // matching shape.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Converting a null reference through the bool operator yields false.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // Equality on two nulls yields true here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The operands keep the static type UnityEngine.Object, so the base != is the one
            // referenced.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The Timeline stubs start here and follow the same three-stub pattern per type:
            // conversion, equality, inequality.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The shape <Object, Object, bool> matches the binary operator, with bool last as the
            // return type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Inequality on two nulls evaluates to false and is discarded.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The bool operator returns false for null, so the cast has no effect beyond
            // referencing the operator.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The invoker's operand order follows x == y.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's != is bound through the UnityEngine.Object static type, just as in the UI
            // stubs.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Single-operand conversion stub; its invoker takes one Object and returns bool.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The == on two null operands yields true, and the value is discarded.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The last type argument, bool, matches the return type of !=.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The cast is explicit so that the discard is typed bool and the conversion operator
            // is actually bound.
            var _ = (bool)x;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var _ = x == y;

            // The equality stub uses the same invoker and call shapes as the other equality stubs
            // in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null != null is false under Unity's operator.
            var _ = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // TrackAsset's bool conversion is also the UnityEngine.Object one, so the operand is
            // typed as that base class.
            var _ = (bool)x;

            // The unary invoker is built and invoked in both shapes, as in the other conversion
            // stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
    }
}
