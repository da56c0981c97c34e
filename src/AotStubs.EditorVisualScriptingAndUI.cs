/*
 * Static methods each name one UnityEngine.Object operator: the implicit bool conversion, == or
 * !=. Each method also names the StaticFunctionInvoker type closed over that operator's signature.
 * Every body follows one pattern: make default (null) operands, apply the operator once, then
 * build an invoker from null and call Invoke in two forms. Methods come in groups named after a
 * type, but the operands are always declared as UnityEngine.Object, so every group reaches the
 * same three operators. No method reads or writes shared state and none depends on another being
 * called first; they matter as code references that an ahead-of-time build can see.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, and so the operator and generic instantiations its body references, even though
        /// no caller of it appears here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            // default of a reference type is null, so this operand is null; no live object is
            // needed because only the compiled reference to the operator matters.
            var left = default(global::UnityEngine.Object);
            // The second operand is null too, making the comparison below a null-to-null case.
            var right = default(global::UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so this binds to UnityEngine.Object's !=
            // operator; two nulls count as equal there, so the result is false.
            var result = left != right;
            {
                // Two UnityEngine.Object parameters and a bool result give the same shape as the
                // operator above; the constructor receives null rather than a method.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                // A leading null, then both operands, matching the invoker's three type arguments
                // in order.
                invoker.Invoke(null, left, right);
                // This second call form passes only the leading null, so both call forms are
                // referenced for this closed invoker type.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The body binds to UnityEngine.Object's conversion, not to anything declared on the type
        /// in the method name; the name only labels the group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            // The cast selects UnityEngine.Object's implicit bool conversion, which is true only
            // for a non-null object that has not been destroyed; for this null operand it gives
            // false.
            var result = (bool)left;
            {
                // Only two type arguments here, one parameter and the bool result, mirroring the
                // one-operand conversion.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                // One operand follows the leading null because the conversion takes a single
                // argument.
                invoker.Invoke(null, left);
                // The same operand-less form as in the comparison stubs, now for the two-argument
                // invoker type.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stubs differ from inequality stubs only in the operator applied; the invoker
        /// type they build is identical.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Trace: left and right are both null, and Unity's == treats two nulls as equal, so
            // result is true; the same inputs give false under != .
            var result = left == right;
            {
                // One closed type serves == and != because both operators share the signature
                // (Object, Object) to bool.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// op_Equality and op_Inequality are separate methods on UnityEngine.Object, so keeping one
        /// does not keep the other; each needs its own stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Unity's != on UnityEngine.Object also treats a destroyed object as equal to null,
            // but with two default operands only the null case arises.
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Renaming this stub would not change what it keeps, since that depends only on the
        /// operator and types in the body.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            // A destroyed but non-null Object would also convert to false; with default(Object)
            // the null check alone decides the result.
            var result = (bool)left;
            {
                // Every conversion stub in the file builds this same two-argument closed type.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Each named group has its own three methods even though their bodies match those of the
        /// other groups, so every named type has its own stub per operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                // Constructing the invoker references its constructor for this closed type; the
                // two Invoke calls then reference its call forms.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Within each group the conversion comes first, then ==, then !=; nothing depends on that
        /// order, which only keeps the groups uniform.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Same null-to-null inequality as in the other groups, giving false.
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Some group names carry no namespace prefix, as here; the body still names the fully
        /// qualified global::UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // The global:: alias resolves the name from the root namespace, so no type named
            // Object nearer to this namespace can capture it.
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The operator line and the invoker block do not depend on each other; their order in the
        /// method could be swapped without changing what is referenced.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // result holds true here, from comparing two nulls with UnityEngine.Object's ==.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inner braces below only scope the invoker variable; they add no behaviour.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The conversion stub needs only one operand, so it declares left and no right.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            // Explicit (bool) syntax works because an implicit conversion can also be written as a
            // cast; the compiled call is the same op_Implicit.
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The bool type argument matches the operator's return type; a different result type would
        /// name a different closed invoker.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Evaluated as null == null, which gives true.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The leading null passed to the constructor and to both Invoke calls is the same in every
        /// stub; only the number of operands changes.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                // Every inequality stub repeats this exact constructor call, naming the same
                // closed type as the equality stubs.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Both groups of UnityEngine.Object operators apply to any type derived from it; this
        /// group, like the others, reaches them through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            // With a null left this conversion gives false, the same value every conversion stub
            // computes.
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// A second reference to the same operator and closed type, from another named group, keeps
        /// nothing beyond what the earlier equality stubs keep.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // true, as in every equality stub, since both operands are default(Object).
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The method takes no parameters and returns void, so calling it affects nothing outside
        /// its own locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                // Three type arguments: left operand, right operand, result, in the order the
                // Invoke call below passes them.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Grouped for a behaviour type, but the operand is still declared as UnityEngine.Object,
        /// so the reference is to the base operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                // Same single-operand invoker shape as every conversion stub.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// A maintainer adding another type to this list would copy this three-method pattern,
        /// changing only the method names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality result here is false, from the same two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// A scriptable-object group; the conversion referenced is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Each [Preserve] applies to its own method only, so every stub carries the attribute
        /// itself.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // null != null under Unity's operator evaluates to false.
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The conversion is the same one a bare if (obj) check on a UnityEngine.Object compiles
        /// to.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Comparing two Objects with == calls Unity's overload rather than reference equality,
        /// because the static types are UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Both operands are declared, not passed in, so the stub needs no caller-supplied values.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// UI component groups begin here and keep the same three-stub layout as the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            // false for the null left operand, since the conversion requires a live object.
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality for this group, identical in body to every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                // The constructor is given null; the closed generic type, not the argument, is
                // what the stub references.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality with two null operands yields false, the counterpart of the true produced
        /// just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for another UI group; its body does not mention the group's type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The invoker below shares its closed type with every comparison stub, so one
        /// instantiation covers all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// No field or static member is touched; each stub's state lives in its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same conversion reference, labelled for a graphics group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Two nulls again compare equal, so result is true.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's != gives false here, matching the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The raycaster group follows the same conversion, equality and inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                // Operand order in the closed type is left then right, matching the Invoke call
                // that follows.
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Image group conversion; the operand is declared as the base UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // null == null is true under UnityEngine.Object's equality.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Each inequality stub pairs with the equality stub just before it in the same group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Input field group conversion, following the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == referenced here is the one on UnityEngine.Object, whatever the group's name
        /// suggests.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // false, from comparing two default(Object) values with != .
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Layout-related groups start here; the bodies remain operator references on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // true for two null operands.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Canvas scaler group conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub whose closed invoker type matches all other comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for this group; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Content size fitter group, conversion first as in every group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            // Evaluates null == null, giving true.
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Grid layout group conversion; false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for this group, false as with every other pair of null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Horizontal layout group conversion stub, the same body as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            var left = default(global::UnityEngine.Object);
            var result = (bool)left;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for this group; null == null gives true, with the usual
        /// two-argument-plus-result invoker below it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            var left = default(global::UnityEngine.Object);
            var right = default(global::UnityEngine.Object);
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

    }
}
