/*
 * Each static method here touches one UnityEngine.Object operator under a Timeline or TextMeshPro
 * type name. It applies the bool conversion, == or != to null locals, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it through InvokerBase, first with the operands and then with the null target alone. The results
 * are discarded: the point is that the operator calls and the closed generic invoker types are
 * referenced from compiled code, which ahead-of-time compilation needs before it can emit them.
 * [Preserve] stops Unity's code stripping from removing the methods, and the methods share no
 * state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method has no parameters and returns void, so nothing it computes reaches a caller.
        /// [Preserve] keeps it, and the references inside it, from being stripped even though
        /// nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object rather than as a Timeline type, so
            // the == below binds to the operator UnityEngine.Object declares, because C# picks
            // operators from the operands' static types.
            UnityEngine.Object unityEngineTimelineTrackAssetOpEquality0 = null;
            // A second, separate local supplies the right operand; both start as null.
            UnityEngine.Object unityEngineTimelineTrackAssetOpEquality1 = null;
            // With both locals null, UnityEngine.Object's == yields true. The value is stored only
            // so that the operator call stays in the method body, and it is not read afterwards.
            System.Boolean system_Boolean0 = unityEngineTimelineTrackAssetOpEquality0 == unityEngineTimelineTrackAssetOpEquality1;
            // The type arguments mirror the operator's shape, two UnityEngine.Object parameters
            // and a Boolean result. Changing them would reference a different closed generic type
            // from the one that matches the operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineTrackAssetOpEquality0, unityEngineTimelineTrackAssetOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality method above with != in place of ==. Both use the same invoker type
        /// arguments, so a change to that shape applies to the pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineTrackAssetOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineTrackAssetOpInequality1 = null;
            // For two null operands != yields false, the negation of the == result traced in the
            // method above.
            System.Boolean system_Boolean0 = unityEngineTimelineTrackAssetOpInequality0 != unityEngineTimelineTrackAssetOpInequality1;
            // The invoker gets null as its constructor argument and is then used through the
            // InvokerBase cast. The first Invoke passes a null target, since the operator is
            // static, followed by the same two operands; the second passes the null target alone.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineTrackAssetOpInequality0, unityEngineTimelineTrackAssetOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Covers the bool conversion rather than a comparison, so it uses the one-argument invoker
        /// shape instead of the two-argument one used by the equality and inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // One operand is enough because the conversion takes a single UnityEngine.Object.
            UnityEngine.Object unityEngineTimelineAudioPlayableAssetOpImplicit0 = null;
            // The explicit (System.Boolean) cast invokes UnityEngine.Object's user-defined
            // implicit conversion to bool, the same one an if (obj) test uses; for a null
            // reference it gives false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineAudioPlayableAssetOpImplicit0;
            // StaticFunctionInvoker<Object, Boolean> matches a one-parameter static function
            // returning Boolean. Its Invoke is then called once with the operand after the null
            // target and once with the null target only.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioPlayableAssetOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Apart from the local names this matches the TrackAsset equality method, so the operator
        /// reached is again UnityEngine.Object's, whatever the method name says.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineAudioPlayableAssetOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineAudioPlayableAssetOpEquality1 = null;
            // Both locals are null, so the comparison traces to true; the two distinct variables
            // keep the left and right operands separate, as in a real call.
            System.Boolean system_Boolean0 = unityEngineTimelineAudioPlayableAssetOpEquality0 == unityEngineTimelineAudioPlayableAssetOpEquality1;
            // Inside the method the order is direct operator use, then invoker construction, then
            // the two Invoke calls. The invoker lines do not read system_Boolean0, so the order
            // between them carries no data.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioPlayableAssetOpEquality0, unityEngineTimelineAudioPlayableAssetOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the AudioPlayableAsset name, built the same way as the
        /// TrackAsset inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineAudioPlayableAssetOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineAudioPlayableAssetOpInequality1 = null;
            // Two null operands make != false here.
            System.Boolean system_Boolean0 = unityEngineTimelineAudioPlayableAssetOpInequality0 != unityEngineTimelineAudioPlayableAssetOpInequality1;
            // Same closed generic type as the equality method directly above. The invoker is a
            // fresh local, so no instance is shared with any other method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioPlayableAssetOpInequality0, unityEngineTimelineAudioPlayableAssetOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool method for the AudioTrack name, with the same shape as the
        /// AudioPlayableAsset conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineAudioTrackOpImplicit0 = null;
            // Null converts to false through UnityEngine.Object's bool conversion; the result is
            // discarded.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineAudioTrackOpImplicit0;
            // The one-parameter invoker type is referenced here again. Each method holds its own
            // reference, so removing one method does not remove the type from the others.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the AudioTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineAudioTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineAudioTrackOpEquality1 = null;
            // Both operands null, so == traces to true, as in the equality methods above.
            System.Boolean system_Boolean0 = unityEngineTimelineAudioTrackOpEquality0 == unityEngineTimelineAudioTrackOpEquality1;
            // The two-parameter invoker shape matches the binary operator and is used with the
            // same two operands in its first Invoke call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioTrackOpEquality0, unityEngineTimelineAudioTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the AudioTrack name, completing the conversion, equality and
        /// inequality set for that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineAudioTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineAudioTrackOpInequality1 = null;
            // Null compared with null through != gives false.
            System.Boolean system_Boolean0 = unityEngineTimelineAudioTrackOpInequality0 != unityEngineTimelineAudioTrackOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineAudioTrackOpInequality0, unityEngineTimelineAudioTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the ControlPlayableAsset name. The operand is typed as
        /// UnityEngine.Object, so the conversion bound is the base class one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineControlPlayableAssetOpImplicit0 = null;
            // A null operand yields false from the bool conversion.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineControlPlayableAssetOpImplicit0;
            // The one-parameter invoker is invoked first with the operand and then with no operand
            // after the target, as in the other conversion methods.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlPlayableAssetOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the ControlPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineControlPlayableAssetOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineControlPlayableAssetOpEquality1 = null;
            // Both null, so true; the value is only held in an unused local.
            System.Boolean system_Boolean0 = unityEngineTimelineControlPlayableAssetOpEquality0 == unityEngineTimelineControlPlayableAssetOpEquality1;
            // The invoker's constructor receives null and nothing else is configured before Invoke
            // is called through the base type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlPlayableAssetOpEquality0, unityEngineTimelineControlPlayableAssetOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the ControlPlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineControlPlayableAssetOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineControlPlayableAssetOpInequality1 = null;
            // != on two null operands gives false.
            System.Boolean system_Boolean0 = unityEngineTimelineControlPlayableAssetOpInequality0 != unityEngineTimelineControlPlayableAssetOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlPlayableAssetOpInequality0, unityEngineTimelineControlPlayableAssetOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineControlTrackOpImplicit0 = null;
            // Cast form of the implicit conversion; writing the cast does not change which
            // conversion runs, only makes it explicit in the source.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineControlTrackOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineControlTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineControlTrackOpEquality1 = null;
            // Two nulls compare equal under UnityEngine.Object's ==, giving true.
            System.Boolean system_Boolean0 = unityEngineTimelineControlTrackOpEquality0 == unityEngineTimelineControlTrackOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlTrackOpEquality0, unityEngineTimelineControlTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the ControlTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineControlTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineControlTrackOpInequality1 = null;
            // The result is false for two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineControlTrackOpInequality0 != unityEngineTimelineControlTrackOpInequality1;
            // Shares its closed generic type with every other equality and inequality method in
            // this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineControlTrackOpInequality0, unityEngineTimelineControlTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the Marker name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineMarkerOpImplicit0 = null;
            // Null gives false; the local holds it but nothing reads it.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineMarkerOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the Marker name, using the same two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineMarkerOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineMarkerOpEquality1 = null;
            // Both operands null, so == gives true.
            System.Boolean system_Boolean0 = unityEngineTimelineMarkerOpEquality0 == unityEngineTimelineMarkerOpEquality1;
            // Generic arguments in order are left operand, right operand, result, matching
            // operator ==(Object, Object) returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerOpEquality0, unityEngineTimelineMarkerOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the Marker name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineMarkerOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineMarkerOpInequality1 = null;
            // Gives false for the two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineMarkerOpInequality0 != unityEngineTimelineMarkerOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerOpInequality0, unityEngineTimelineMarkerOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the MarkerTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineMarkerTrackOpImplicit0 = null;
            // The conversion of the null local evaluates to false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineMarkerTrackOpImplicit0;
            // The generic arguments in order are parameter type, then result type, matching the
            // conversion from UnityEngine.Object to bool.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the MarkerTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineMarkerTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineMarkerTrackOpEquality1 = null;
            // The comparison evaluates to true with both sides null.
            System.Boolean system_Boolean0 = unityEngineTimelineMarkerTrackOpEquality0 == unityEngineTimelineMarkerTrackOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerTrackOpEquality0, unityEngineTimelineMarkerTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the MarkerTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineMarkerTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineMarkerTrackOpInequality1 = null;
            // The comparison evaluates to false with both sides null.
            System.Boolean system_Boolean0 = unityEngineTimelineMarkerTrackOpInequality0 != unityEngineTimelineMarkerTrackOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineMarkerTrackOpInequality0, unityEngineTimelineMarkerTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the SignalAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineSignalAssetOpImplicit0 = null;
            // Returns false for the null operand through UnityEngine.Object's conversion.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineSignalAssetOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalAssetOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the SignalAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineSignalAssetOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineSignalAssetOpEquality1 = null;
            // With both operands null the result is true.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalAssetOpEquality0 == unityEngineTimelineSignalAssetOpEquality1;
            // The first Invoke call passes the operands in the same left-then-right order as the
            // direct comparison above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalAssetOpEquality0, unityEngineTimelineSignalAssetOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the SignalAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineSignalAssetOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineSignalAssetOpInequality1 = null;
            // With both operands null the result is false.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalAssetOpInequality0 != unityEngineTimelineSignalAssetOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalAssetOpInequality0, unityEngineTimelineSignalAssetOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the SignalEmitter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineSignalEmitterOpImplicit0 = null;
            // The null operand converts to false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineSignalEmitterOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalEmitterOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the SignalEmitter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineSignalEmitterOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineSignalEmitterOpEquality1 = null;
            // Yields true for two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalEmitterOpEquality0 == unityEngineTimelineSignalEmitterOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalEmitterOpEquality0, unityEngineTimelineSignalEmitterOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the SignalEmitter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineSignalEmitterOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineSignalEmitterOpInequality1 = null;
            // Yields false for two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalEmitterOpInequality0 != unityEngineTimelineSignalEmitterOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalEmitterOpInequality0, unityEngineTimelineSignalEmitterOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the SignalReceiver name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineSignalReceiverOpImplicit0 = null;
            // The null operand converts to false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineSignalReceiverOpImplicit0;
            // The first Invoke call passes the operand after the null target; the second passes
            // the null target alone.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalReceiverOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the SignalReceiver name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineSignalReceiverOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineSignalReceiverOpEquality1 = null;
            // Two null operands make this true.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalReceiverOpEquality0 == unityEngineTimelineSignalReceiverOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalReceiverOpEquality0, unityEngineTimelineSignalReceiverOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the SignalReceiver name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineSignalReceiverOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineSignalReceiverOpInequality1 = null;
            // Two null operands make this false.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalReceiverOpInequality0 != unityEngineTimelineSignalReceiverOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalReceiverOpInequality0, unityEngineTimelineSignalReceiverOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the SignalTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineSignalTrackOpImplicit0 = null;
            // False for the null operand.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineSignalTrackOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the SignalTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineSignalTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineSignalTrackOpEquality1 = null;
            // True for two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalTrackOpEquality0 == unityEngineTimelineSignalTrackOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalTrackOpEquality0, unityEngineTimelineSignalTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the SignalTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineSignalTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineSignalTrackOpInequality1 = null;
            // False for two null operands.
            System.Boolean system_Boolean0 = unityEngineTimelineSignalTrackOpInequality0 != unityEngineTimelineSignalTrackOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineSignalTrackOpInequality0, unityEngineTimelineSignalTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the GroupTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelineGroupTrackOpImplicit0 = null;
            // The null local converts to false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelineGroupTrackOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineGroupTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the GroupTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelineGroupTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelineGroupTrackOpEquality1 = null;
            // Equal nulls give true.
            System.Boolean system_Boolean0 = unityEngineTimelineGroupTrackOpEquality0 == unityEngineTimelineGroupTrackOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineGroupTrackOpEquality0, unityEngineTimelineGroupTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the GroupTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelineGroupTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelineGroupTrackOpInequality1 = null;
            // Equal nulls give false under !=.
            System.Boolean system_Boolean0 = unityEngineTimelineGroupTrackOpInequality0 != unityEngineTimelineGroupTrackOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelineGroupTrackOpInequality0, unityEngineTimelineGroupTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the PlayableTrack name, the last of the Timeline names in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineTimelinePlayableTrackOpImplicit0 = null;
            // Converts the null operand to false.
            System.Boolean system_Boolean0 = (System.Boolean)unityEngineTimelinePlayableTrackOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelinePlayableTrackOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the PlayableTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object unityEngineTimelinePlayableTrackOpEquality0 = null;
            UnityEngine.Object unityEngineTimelinePlayableTrackOpEquality1 = null;
            // Both null, so true.
            System.Boolean system_Boolean0 = unityEngineTimelinePlayableTrackOpEquality0 == unityEngineTimelinePlayableTrackOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelinePlayableTrackOpEquality0, unityEngineTimelinePlayableTrackOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the PlayableTrack name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineTimelinePlayableTrackOpInequality0 = null;
            UnityEngine.Object unityEngineTimelinePlayableTrackOpInequality1 = null;
            // Both null, so false.
            System.Boolean system_Boolean0 = unityEngineTimelinePlayableTrackOpInequality0 != unityEngineTimelinePlayableTrackOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, unityEngineTimelinePlayableTrackOpInequality0, unityEngineTimelinePlayableTrackOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// TextMeshPro names start here. The pattern is unchanged: the operand is still typed as
        /// UnityEngine.Object, so the TMPro name in the method does not change which conversion
        /// runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object tMProTextContainerOpImplicit0 = null;
            // The null operand converts to false through UnityEngine.Object's conversion.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTextContainerOpImplicit0;
            // Same one-parameter invoker type as the Timeline conversion methods; no TMPro type
            // appears in any type argument.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextContainerOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TextContainer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object tMProTextContainerOpEquality0 = null;
            UnityEngine.Object tMProTextContainerOpEquality1 = null;
            // Two null operands compare equal, giving true.
            System.Boolean system_Boolean0 = tMProTextContainerOpEquality0 == tMProTextContainerOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextContainerOpEquality0, tMProTextContainerOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TextContainer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object tMProTextContainerOpInequality0 = null;
            UnityEngine.Object tMProTextContainerOpInequality1 = null;
            // Two null operands give false under !=.
            System.Boolean system_Boolean0 = tMProTextContainerOpInequality0 != tMProTextContainerOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextContainerOpInequality0, tMProTextContainerOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TextMeshPro name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object tMProTextMeshProOpImplicit0 = null;
            // False for the null operand.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTextMeshProOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TextMeshPro name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object tMProTextMeshProOpEquality0 = null;
            UnityEngine.Object tMProTextMeshProOpEquality1 = null;
            // True for two nulls.
            System.Boolean system_Boolean0 = tMProTextMeshProOpEquality0 == tMProTextMeshProOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProOpEquality0, tMProTextMeshProOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TextMeshPro name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object tMProTextMeshProOpInequality0 = null;
            UnityEngine.Object tMProTextMeshProOpInequality1 = null;
            // False for two nulls.
            System.Boolean system_Boolean0 = tMProTextMeshProOpInequality0 != tMProTextMeshProOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProOpInequality0, tMProTextMeshProOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TextMeshProUGUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object tMProTextMeshProUGUIOpImplicit0 = null;
            // The null local converts to false.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTextMeshProUGUIOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProUGUIOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TextMeshProUGUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object tMProTextMeshProUGUIOpEquality0 = null;
            UnityEngine.Object tMProTextMeshProUGUIOpEquality1 = null;
            // Evaluates to true with both sides null.
            System.Boolean system_Boolean0 = tMProTextMeshProUGUIOpEquality0 == tMProTextMeshProUGUIOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProUGUIOpEquality0, tMProTextMeshProUGUIOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TextMeshProUGUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object tMProTextMeshProUGUIOpInequality0 = null;
            UnityEngine.Object tMProTextMeshProUGUIOpInequality1 = null;
            // Evaluates to false with both sides null.
            System.Boolean system_Boolean0 = tMProTextMeshProUGUIOpInequality0 != tMProTextMeshProUGUIOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTextMeshProUGUIOpInequality0, tMProTextMeshProUGUIOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TMP_Asset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object tMProTMPAssetOpImplicit0 = null;
            // Converts null to false.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTMPAssetOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPAssetOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TMP_Asset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object tMProTMPAssetOpEquality0 = null;
            UnityEngine.Object tMProTMPAssetOpEquality1 = null;
            // Both operands null give true.
            System.Boolean system_Boolean0 = tMProTMPAssetOpEquality0 == tMProTMPAssetOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPAssetOpEquality0, tMProTMPAssetOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TMP_Asset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object tMProTMPAssetOpInequality0 = null;
            UnityEngine.Object tMProTMPAssetOpInequality1 = null;
            // Both operands null give false.
            System.Boolean system_Boolean0 = tMProTMPAssetOpInequality0 != tMProTMPAssetOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPAssetOpInequality0, tMProTMPAssetOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TMP_ColorGradient name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object tMProTMPColorGradientOpImplicit0 = null;
            // The null operand yields false.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTMPColorGradientOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPColorGradientOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TMP_ColorGradient name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object tMProTMPColorGradientOpEquality0 = null;
            UnityEngine.Object tMProTMPColorGradientOpEquality1 = null;
            // Yields true for the two null operands.
            System.Boolean system_Boolean0 = tMProTMPColorGradientOpEquality0 == tMProTMPColorGradientOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPColorGradientOpEquality0, tMProTMPColorGradientOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TMP_ColorGradient name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object tMProTMPColorGradientOpInequality0 = null;
            UnityEngine.Object tMProTMPColorGradientOpInequality1 = null;
            // Yields false for the two null operands.
            System.Boolean system_Boolean0 = tMProTMPColorGradientOpInequality0 != tMProTMPColorGradientOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPColorGradientOpInequality0, tMProTMPColorGradientOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TMP_Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object tMProTMPDropdownOpImplicit0 = null;
            // Null converts to false.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTMPDropdownOpImplicit0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPDropdownOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Equality method for the TMP_Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object tMProTMPDropdownOpEquality0 = null;
            UnityEngine.Object tMProTMPDropdownOpEquality1 = null;
            // True when both sides are null.
            System.Boolean system_Boolean0 = tMProTMPDropdownOpEquality0 == tMProTMPDropdownOpEquality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPDropdownOpEquality0, tMProTMPDropdownOpEquality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Inequality method for the TMP_Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object tMProTMPDropdownOpInequality0 = null;
            UnityEngine.Object tMProTMPDropdownOpInequality1 = null;
            // False when both sides are null.
            System.Boolean system_Boolean0 = tMProTMPDropdownOpInequality0 != tMProTMPDropdownOpInequality1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPDropdownOpInequality0, tMProTMPDropdownOpInequality1);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }

        /// <summary>
        /// Bool conversion method for the TMP_FontAsset name, the last method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object tMProTMPFontAssetOpImplicit0 = null;
            // The null operand converts to false, and the result is discarded like every other
            // result here.
            System.Boolean system_Boolean0 = (System.Boolean)tMProTMPFontAssetOpImplicit0;
            // As in each method of this class, the invoker is created, invoked twice and then left
            // unused.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, tMProTMPFontAssetOpImplicit0);
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }
    }
}
