/*
 * Keeps static operators of UnityEngine.Object reachable, along with Visual Scripting
 * StaticFunctionInvoker types whose type arguments match them. Each public static method is tagged
 * [Preserve] so that Unity's code stripping keeps it. Each body names one operator directly on
 * null locals, then builds a StaticFunctionInvoker whose type arguments are the operator's
 * parameter types followed by its bool result, and calls Invoke twice. The methods take no input,
 * return nothing, share no state and do not call one another, so their order does not matter.
 * Cinemachine types appear only in the method names; every body works on UnityEngine.Object.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the inequality operator under the CinemachineTrack name. Both operands are null
		/// locals, so no scene object is needed. Unity's overloaded != treats two null references
		/// as equal, so the result here would be false, and nothing reads it.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			// The discard lets the comparison stand as a statement; a bare `obj1 != obj2;` is not
			// a valid C# statement and would not compile.
			_ = obj1 != obj2;
			// The type arguments are first parameter, second parameter, then result, matching !=
			// on two UnityEngine.Object values that yields bool. The constructor receives null, so
			// what matters for keeping code is the closed generic type being constructed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument to Invoke is the target, null for a static operator; the two
			// operands follow in declaration order.
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			// This second call passes only the target, a different argument count, so that call
			// form of Invoke is referenced as well as the two-operand one.
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// Stub for the conversion to bool under the Cinemachine3rdPersonAim name.
		/// UnityEngine.Object's conversion reports whether the object exists, so on this null local
		/// it gives false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			// The cast syntax selects the bool conversion defined on UnityEngine.Object. As with
			// the comparisons, the discard is needed for the expression to compile as a statement.
			_ = (bool)obj1;
			// Only two type arguments here, the single operand type and the bool result, because
			// the conversion takes one parameter.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the one operand; the next line covers the target-only form.
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Cinemachine3rdPersonAim name. Two null operands compare equal
		/// under Unity's ==, so the discarded value would be true. The stub only needs the operator
		/// and its matching invoker type to be referenced.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			// This is the same three-argument invoker type as in the inequality stubs. == and !=
			// share a signature, so the only differences between these stubs are the method name
			// and the operator line.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Cinemachine3rdPersonAim, shaped like the CinemachineTrack one. No
		/// method calls another, so editing one body leaves the rest unchanged.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// First of three stubs under the CinemachineBlendListCamera name, covering conversion to
		/// bool, ==, and !=, in that order; most names below follow the same grouping.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// BlendListCamera equality stub. With null on both sides, the comparison cannot depend on
		/// scene state.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// BlendListCamera inequality stub. Its body is identical to the other inequality stubs, so
		/// a change to how these stubs are written has to be repeated in every copy.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineBrain conversion stub. The [Preserve] attribute keeps it through stripping
		/// even though nothing in this document calls it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineBrain equality stub. The generic arguments must stay in the order parameter,
		/// parameter, result, or the constructed invoker type would no longer match the operator's
		/// signature.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineBrain inequality stub. The locals are typed as UnityEngine.Object rather than
		/// a Cinemachine type, so the operator selected is the one declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineClearShot conversion stub. The operand is null, so (bool)obj1 evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineClearShot equality stub. Both Invoke results are discarded and no exception
		/// handling surrounds the calls, so anything they throw reaches the caller of this method.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineClearShot inequality stub, following the same pattern as the CinemachineTrack
		/// stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineCollider conversion stub. One local is enough because the conversion has a
		/// single operand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineCollider equality stub, with two null locals feeding both the direct == and
		/// the invoker call.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineCollider inequality stub. Two nulls give false here, the opposite of the
		/// equality stub just above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// Start of the CinemachineConfiner group, again in the order conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineConfiner equality stub; the invoker's bool result type matches what ==
		/// returns.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineConfiner inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineConfiner2D conversion stub. Its name differs from the CinemachineConfiner
		/// stubs only by the suffix, but the body is the same as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineConfiner2D equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineConfiner2D inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineDollyCart conversion stub. The result would be false for the null local and
		/// is never read.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineDollyCart equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineDollyCart inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineExternalCamera conversion stub. Its invoker is typed &lt;UnityEngine.Object,
		/// bool&gt;, one operand then the result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineExternalCamera equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineExternalCamera inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFollowZoom conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFollowZoom equality stub. Null equals null under this operator, so the value
		/// would be true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFollowZoom inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFreeLook conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFreeLook equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineFreeLook inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineMixingCamera conversion stub. The two Invoke calls cover two argument counts:
		/// one operand, and none after the target.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineMixingCamera equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineMixingCamera inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePath conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePath equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePath inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePipeline conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePipeline equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePipeline inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePixelPerfect conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePixelPerfect equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachinePixelPerfect inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineSmoothPath conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineSmoothPath equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineSmoothPath inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStateDrivenCamera conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStateDrivenCamera equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStateDrivenCamera inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStoryboard conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStoryboard equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineStoryboard inequality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineTargetGroup conversion stub. It is followed by this name's equality stub,
		/// which is the last method in the class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			_ = (bool)obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1);
			staticFunctionInvoker1.Invoke(null);
		}

		/// <summary>
		/// CinemachineTargetGroup equality stub. As in every equality stub, == on two null
		/// references would yield true, the result is discarded, and the two Invoke calls reference
		/// both argument counts.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			_ = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1.Invoke(null, obj1, obj2);
			staticFunctionInvoker1.Invoke(null);
		}
	}
}
