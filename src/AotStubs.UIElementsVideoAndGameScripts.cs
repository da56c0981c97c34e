/*
 * Defines static stub methods, each marked with Preserve, that name UnityEngine.Object's equality,
 * inequality and implicit bool operators and build a StaticFunctionInvoker closed over matching
 * type arguments. Every operand is default, so null, and every result is discarded. No stub
 * returns a value, keeps state or needs any other stub to run first. The value of each body lies
 * in what it references: under ahead-of-time compilation, generic types and methods exist at run
 * time only for type arguments that some code names. Preserve keeps each stub from being stripped.
 * The type named in each method, such as WheelCollider or VideoPlayer, appears only in the method
 * name; the operand type in every body is UnityEngine.Object.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Method names follow TypeName_op_Kind, where op_Inequality, op_Equality and op_Implicit
		/// are the runtime's special names for the !=, == and implicit conversion operators.
		/// Although this name begins with Cinemachine_NoiseSettings, both operands are typed
		/// UnityEngine.Object, so the != reached is that base type's overload.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object and set to default, which is null
			// for a reference type. The declared static type, not the runtime value, decides which
			// overloaded operator the comparison binds to.
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			// A bare operator expression is not a valid C# statement, so the result is assigned to
			// the discard. With two null operands, UnityEngine.Object's != returns false.
			_ = unityEngine_Object0 != unityEngine_Object1;
			// The type arguments mirror the operator's signature, with the parameters first and
			// the result last: Object, Object, then Boolean. The single constructor argument is
			// default, so the constructor receives its parameter type's default value.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The leading default argument comes first, then the two operands in left-then-right
			// order, matching the first two type arguments. The returned value is not kept.
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			// The one-argument Invoke form is also called, so both forms are referenced for this
			// closed generic type. Ahead-of-time compilation only produces generic code for
			// instantiations that some code names.
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This implicit-conversion stub has one operand and a Boolean result. It therefore uses a
		/// single local and a two-type-argument invoker, where the comparison stubs use two locals
		/// and three type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// One null operand is enough because the conversion takes a single value.
			UnityEngine.Object unityEngine_Object0 = default;
			// The explicit cast resolves to UnityEngine.Object's user-defined implicit bool
			// operator, which reports false for null or destroyed objects. With this null operand,
			// the discarded value is false.
			_ = (System.Boolean)unityEngine_Object0;
			// Object, then Boolean: the conversion's one input and its result, in that order.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// After the leading default, only one operand follows, since the invoker has only one
			// parameter type.
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			// As in the comparison stubs, the one-argument form is referenced here too; every stub
			// calls it whatever the operator's operand count.
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for ThemeStyleSheet. Its body differs from the inequality
		/// stubs only in using == on the discard line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			// Each stub keeps its own locals and its own invoker, so nothing is shared between
			// stubs. Their statements do not depend on one another's results, so their order
			// carries no meaning.
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			// UnityEngine.Object's == treats null and a destroyed object as equal, which plain
			// reference comparison would not. With both operands null, as here, it yields true.
			_ = unityEngine_Object0 == unityEngine_Object1;
			// Types are written fully qualified because the only using directive imports
			// UnityEngine.Scripting, which supplies Preserve.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Traced through, the call passes (default, null, null): the leading argument, then
			// the operands matching the Object, Object parameter pair that precedes Boolean.
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for ThemeStyleSheet and matches the
		/// Cinemachine_NoiseSettings stub statement for statement. UnityEngine.Object's != is the
		/// negation of its ==, so two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			// This comparison is the only line that names the operator itself; the invoker lines
			// name only the generic type built around its signature.
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for PanelTextSettings, but its operand is typed
		/// UnityEngine.Object, so the conversion referenced is the base type's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			// Worked case: default gives a null reference and the conversion returns false. A
			// live, undestroyed object would instead convert to true.
			_ = (System.Boolean)unityEngine_Object0;
			// The invoker's second type argument, Boolean, matches the conversion's target type,
			// so the argument order follows the conversion's input then output.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for PanelTextSettings and has the same six statements as
		/// each == stub: two declarations, the comparison, the invoker and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The invoker is used only for these two calls and then goes out of scope, and neither
			// return value is stored.
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// In this inequality stub, the value for the two null operands is false, the opposite of
		/// the true produced by the equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for VisualTreeAsset. Its body is the same as every other
		/// op_Implicit stub here; only the method name changes between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for VisualTreeAsset and references == together with the
		/// Object, Object, Boolean invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for VisualTreeAsset; like each != stub, it yields false
		/// for its two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for VectorImage; its null operand again converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for VectorImage. Because default for UnityEngine.Object is
		/// null rather than a destroyed object, only the null branch of the operator's behaviour
		/// applies to these operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for VectorImage. The two operand types plus the Boolean
		/// result make up its three type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for WheelCollider. Its Preserve attribute keeps managed
		/// code stripping from removing the method even when no code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for WheelCollider; with both operands null, the discarded
		/// result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for WheelCollider and uses the same operator and type
		/// arguments as the other != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for VideoClip. The explicit cast reaches the same operator
		/// that a condition such as if (obj) uses on a UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for VideoClip. A check written as obj == null on a
		/// UnityEngine.Object reaches this same overload, which is why destroyed objects test as
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for VideoClip. A check written as obj != null reaches this
		/// overload and gives false for a destroyed object as well as for null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for VideoPlayer and references the Object-to-Boolean
		/// conversion and the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for VideoPlayer; only its name prefix differs from the
		/// WheelCollider and VideoClip equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for VideoPlayer. This operator gives true for one null and
		/// one live operand, and false for the two nulls used here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for WindZone. Its five statements — declaration, cast,
		/// invoker and two Invoke calls — match the other op_Implicit stubs exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for WindZone and has the same six statements as each ==
		/// stub, with the comparison as the third.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for WindZone and has six statements like the equality
		/// stub, with != on the third.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub uses the name audioplay as it stands; its operand type is still
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void audioplay_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for audioplay; its two default operands make == return true.
		/// </summary>
		[Preserve]
		public static void audioplay_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for audioplay and returns false for the same two default
		/// operands.
		/// </summary>
		[Preserve]
		public static void audioplay_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for ConnectToServer. Like every stub here, it takes no
		/// parameters and returns void, so a caller gets nothing back from it.
		/// </summary>
		[Preserve]
		public static void ConnectToServer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for ConnectToServer and uses the Object, Object, Boolean
		/// invoker.
		/// </summary>
		[Preserve]
		public static void ConnectToServer_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for ConnectToServer. Its discarded value is the negation
		/// of the equality stub's true, so false.
		/// </summary>
		[Preserve]
		public static void ConnectToServer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for CreateAndJoinRooms and passes one null operand through
		/// the Object-to-Boolean conversion.
		/// </summary>
		[Preserve]
		public static void CreateAndJoinRooms_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for CreateAndJoinRooms. Its operands pass to Invoke in the
		/// same order they appear in the comparison.
		/// </summary>
		[Preserve]
		public static void CreateAndJoinRooms_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for CreateAndJoinRooms and references != plus both Invoke
		/// forms on the three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void CreateAndJoinRooms_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for Credits. Stubs for different names reference the same
		/// conversion, since the operand type never changes.
		/// </summary>
		[Preserve]
		public static void Credits_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for Credits; two nulls compare equal under the overload,
		/// giving true.
		/// </summary>
		[Preserve]
		public static void Credits_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for Credits; its null operands give false.
		/// </summary>
		[Preserve]
		public static void Credits_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub uses the name Deathscounter as it stands and has the usual single
		/// null operand.
		/// </summary>
		[Preserve]
		public static void Deathscounter_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for Deathscounter and follows the six-statement comparison
		/// pattern.
		/// </summary>
		[Preserve]
		public static void Deathscounter_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for Deathscounter and follows the same pattern with != in
		/// place of ==.
		/// </summary>
		[Preserve]
		public static void Deathscounter_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for EndTrigger; its cast of a null UnityEngine.Object
		/// gives false.
		/// </summary>
		[Preserve]
		public static void EndTrigger_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for EndTrigger. Both locals being UnityEngine.Object is what
		/// makes the overload, rather than reference equality, apply.
		/// </summary>
		[Preserve]
		public static void EndTrigger_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for EndTrigger and uses the same Object-typed locals as
		/// its equality stub.
		/// </summary>
		[Preserve]
		public static void EndTrigger_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for FollowPlayer and has the same body as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void FollowPlayer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for FollowPlayer; its discarded == result is true.
		/// </summary>
		[Preserve]
		public static void FollowPlayer_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for FollowPlayer; its discarded != result is false.
		/// </summary>
		[Preserve]
		public static void FollowPlayer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for GameManager. Only the invoker's type arguments tie it
		/// to the conversion's shape, one Object in and a Boolean out.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for GameManager and references the two-parameter invoker
		/// instantiation once more.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for GameManager, with two null locals and a discarded
		/// false.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for JoinMultiplayer and follows the five-statement
		/// conversion pattern.
		/// </summary>
		[Preserve]
		public static void JoinMultiplayer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for JoinMultiplayer; the three type arguments list the two
		/// operand types before the result.
		/// </summary>
		[Preserve]
		public static void JoinMultiplayer_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for JoinMultiplayer and has the same six statements as the
		/// equality stub above it.
		/// </summary>
		[Preserve]
		public static void JoinMultiplayer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for LevelComplete; a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void LevelComplete_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for LevelComplete; null compared with null through the
		/// overload gives true.
		/// </summary>
		[Preserve]
		public static void LevelComplete_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for LevelComplete; null compared with null through !=
		/// gives false.
		/// </summary>
		[Preserve]
		public static void LevelComplete_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub is named for LevelGenerator and uses the same Object-to-Boolean
		/// conversion as the rest.
		/// </summary>
		[Preserve]
		public static void LevelGenerator_op_Implicit()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This equality stub is named for LevelGenerator and calls Invoke with the leading default
		/// and both operands.
		/// </summary>
		[Preserve]
		public static void LevelGenerator_op_Equality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 == unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This inequality stub is named for LevelGenerator and calls both Invoke forms on its own
		/// invoker instance.
		/// </summary>
		[Preserve]
		public static void LevelGenerator_op_Inequality()
		{
			UnityEngine.Object unityEngine_Object0 = default;
			UnityEngine.Object unityEngine_Object1 = default;
			_ = unityEngine_Object0 != unityEngine_Object1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0, unityEngine_Object1);
			staticFunctionInvoker0.Invoke(default);

		}

		/// <summary>
		/// This conversion stub uses the name menu as it stands and has the same five statements as
		/// the other op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void menu_op_Implicit()
		{
			// The single operand is null, so the conversion on the next line yields false.
			UnityEngine.Object unityEngine_Object0 = default;
			_ = (System.Boolean)unityEngine_Object0;
			// Object and Boolean are the conversion's input and output, in that order.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Only one operand follows the leading default, because the invoker has one parameter
			// type.
			staticFunctionInvoker0.Invoke(default, unityEngine_Object0);
			// The one-argument Invoke form ends this stub, as it ends each stub in this file.
			staticFunctionInvoker0.Invoke(default);

		}

	}
}
