/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic types referenced under the names of Cinemachine classes. Each
 * [Preserve] method uses one operator directly on default (null) operands. It then builds a
 * StaticFunctionInvoker with the same signature, constructed with null, and calls two of its
 * Invoke overloads. The methods share no state and need no call order. The body of each matters
 * only for the types and members it references. All operands have the aliased Object type, so
 * every operator binds to UnityEngine.Object's overload, whatever class the method name mentions.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through Unity's managed code stripping, and with it every
		/// operator and generic type its body references. The Cinemachine class appears only in the
		/// method name, because the body works on the base Object type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			// default for a reference type is null, so no component instance is created or needed.
			// The operator below is still bound at compile time, and binding is all this stub
			// depends on.
			Object o1 = default;
			Object o2 = default;
			// This calls UnityEngine.Object's overloaded !=, not plain reference inequality. That
			// overload also treats a reference to a destroyed object as equal to null.
			bool r = o1 != o2;
			// The type arguments are the operator's two parameter types followed by its return
			// type, matching the (Object, Object) -> bool shape of != above. The invoker is built
			// with null rather than a method description, so the stub rests on the closed generic
			// type itself.
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is the target, which is null because the operator is static. The
			// next two are the operands, and together they reference the three-argument Invoke
			// overload.
			invoker0.Invoke(null, o1, o2);
			// This also calls the one-argument Invoke overload, so both overloads of this generic
			// instantiation are referenced.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This starts the pattern used for most classes below: the implicit bool conversion, then
		/// ==, then !=, each on Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			Object o1 = default;
			// Assigning an Object to bool uses UnityEngine.Object's implicit conversion. It yields
			// false for a null or destroyed object. Here o1 is null, so the expression is false.
			bool r = o1;
			// There are only two type arguments here, one parameter and the bool result, matching
			// the conversion's signature rather than that of the binary operators.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// The target is null for a static member, followed by the single operand.
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// This is UnityEngine.Object's overloaded ==. With both operands null it returns true.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			// With both operands null, != yields false, the inverse of the == stub just above.
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			Object o1 = default;
			// This is the same truthiness test that the language applies when an Object is written
			// directly as a condition, as in if (obj).
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// Unlike System.Object.ReferenceEquals, this overload also asks the engine whether a
			// non-null reference still has a live native object behind it.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			// != is its own static operator method, separate from ==, so it needs its own
			// reference even though its result is the negation.
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Naming the stub after a derived component does not change which overload is called. The
		/// static operand type decides that, and here it is always the base Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// This constructs the same closed type, StaticFunctionInvoker<Object, Object, bool>,
			// as every other binary stub. All the == and != stubs therefore share a single generic
			// instantiation.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			Object o1 = default;
			// The operand is null, so this conversion evaluates to false, as in every implicit
			// stub in the class.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// The result here is true, because both default operands are null.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			Object o1 = default;
			// The implicit conversion works with a single operand, so its invoker takes one
			// operand argument after the null target.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			Object o1 = default;
			// This conversion also covers objects that have been destroyed but are still
			// referenced, reporting them as false.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// Neither operand is ever assigned after default, so the comparison always sees two
			// nulls.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			Object o1 = default;
			// If Object here were changed to a type without its own conversion, the assignment
			// would still bind to the inherited UnityEngine.Object conversion.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The null target argument reflects that the operator is static; no instance owns it.
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			Object o1 = default;
			// If the using alias were removed, Object would refer to System.Object. That type has
			// no implicit bool conversion, so this line would no longer compile.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			Object o1 = default;
			// Object is the common base of components and assets alike, so the same stubs serve
			// any class named in these methods.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			Object o1 = default;
			// The bool local r only receives the conversion result so that the conversion is
			// written as a statement the compiler accepts.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			Object o1 = default;
			// The operand is null here as well, so the conversion evaluates to false.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			Object o1 = default;
			// Both Invoke calls pass null as the target. Passing an instance would make no
			// difference to a static operator.
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			Object o1 = default;
			Object o2 = default;
			bool r = o1 != o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each stub stands alone, so adding, removing or reordering any of them changes nothing
		/// else in the class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			Object o1 = default;
			bool r = o1;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, o1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			Object o1 = default;
			Object o2 = default;
			// As in the earlier == stubs, two null operands compare equal, so r is true.
			bool r = o1 == o2;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This references the same three-argument Invoke overload as the other binary stubs,
			// with a null target and both operands.
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}
	}
}
