/*
 * Adds more stubs to the AotStubs partial class for Timeline and TextMeshPro types. Each stub
 * pairs a direct use of UnityEngine.Object's bool conversion, == or != with a
 * StaticFunctionInvoker that is built on a null method and invoked twice. Unlike the component
 * stubs, these declare operands directly as default(UnityEngine.Object) and pass a bare null where
 * the others pass default(MethodInfo); both produce the same null values. Each stub stands alone,
 * with no shared state and no required call order. With System and UnityEngine both imported, the
 * Object alias makes a bare Object mean UnityEngine.Object, although the stubs spell the type out
 * in full.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using TMPro;
using Unity.VisualScripting.Dependencies.Sqlite;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Holds one stub per operator a graph may call. An ahead-of-time build contains only the
	/// generic code some compiled method names, so each stub names both the operator and the
	/// invoker instantiation that calls it. [Preserve] on the class and on every method keeps
	/// Unity's code stripping from removing them.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// The name pairs the declaring type with the operator's metadata name, op_Equality, but
		/// the operands are typed UnityEngine.Object rather than ActivationTrack. That is because
		/// the == operator is declared on UnityEngine.Object and inherited. As a result, every stub
		/// in this class binds to one of the same three static operators; only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			// default of a reference type is null, so both operands are null here. They only need
			// the right static type for overload resolution, not a live object.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A second null local, so that each operand position has a variable of the parameter's
			// type.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Comparing through UnityEngine.Object binds to its overloaded ==, which also treats a
			// destroyed object as equal to null, unlike plain reference equality. Writing the
			// expression out gives the operator a direct reference that the build keeps.
			var result = arg0 == arg1;
			// The type arguments must match the operator's signature exactly: two
			// UnityEngine.Object parameters and a System.Boolean result. A different list would be
			// a different generic instantiation, so the one a graph needs for == could still be
			// absent from the build.
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed call passes the full operand list, with null first because a static
			// operator has no instance to run on.
			o.Invoke(null, arg0, arg1);
			// The call without operands names a second Invoke overload, so both overloads get
			// compiled for these exact type arguments.
			o.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart of the stub above; operands and invoker are unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			// Both operands are null again, so the != below is false. If arg0 were a live object
			// and arg1 null, it would be true.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Same pattern for op_Inequality, with the same operand types and invoker shape as the
			// == stub.
			var result = arg0 != arg1;
			// Identical instantiation to the == stub. op_Inequality takes and returns the same
			// types, so the same generic instantiation is named again.
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// This stub never refers to AnimationPlayableAsset in code; the type appears only in the
		/// method name. That is why no using directive for the Timeline namespace is needed here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			// Conversion stubs take a single operand, typed UnityEngine.Object for the same
			// inheritance reason as the comparisons.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast to bool goes through UnityEngine.Object's implicit bool operator, which
			// yields false for null and for a destroyed object. With arg0 null, as it is here, the
			// result is false.
			var result = (System.Boolean) arg0;
			// One parameter and a bool result, so this instantiation is distinct from the
			// two-operand one used by == and !=. Each shape must be named on its own.
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One operand after the null target, matching the invoker's single parameter type.
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		/// <summary>
		/// Each type gets the same three stubs: the bool conversion, == and !=. The stubs share no
		/// state, so removing or reordering one leaves the others unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// arg0 and arg1 are both null, so result is true and the typed Invoke below receives
			// three nulls: target, left and right.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The only change from the equality stub is this operator. result is false for two
			// nulls.
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// AnimationTrack stubs. The copies share no code, so editing one stub leaves the rest as
		/// they were.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// System.Boolean and bool are the same type, so this is the same conversion the
			// component stubs write as (bool).
			var result = (System.Boolean) arg0;
			// var o is inferred as StaticFunctionInvoker<UnityEngine.Object, System.Boolean>, and
			// the bare null converts to the constructor's parameter type.
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// var infers bool from the operator's return type, which is also the invoker's last
			// type argument.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset stubs. The method names spell namespace and type with underscores, here
		/// UnityEngine_Timeline_TimelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so false.
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset stubs, the same three shapes with nothing but the names changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// result is true for the two null operands.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// AudioTrack stubs. As elsewhere, neither operand is an actual AudioTrack; both are plain
		/// UnityEngine.Object nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset stubs. The single-operand invoker here is the same instantiation
		/// named by every conversion stub in both files.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// ControlTrack stubs, built like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so false.
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack stubs. The conversion yields false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}

		/// <summary>
		/// Signal types follow the same three stubs, and their operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			// Null operand, so the cast gives false. The Signal stubs change nothing in the
			// operand or the invoker.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter stubs, built like the SignalAsset ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so false.
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver stubs. The conversion, == and != give false, true and false for the null
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// SignalTrack stubs, the same pattern again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// GroupTrack stubs. The invoker instantiations are shared with every other Timeline type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so false.
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack stubs, the last Timeline type in this part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro types reuse the UnityEngine.Object operators as well. Their stubs match the
		/// Timeline ones in shape and differ only in name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// Null operand, so false. The type name appears only in the stub's name, as for the
			// Timeline stubs.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro stubs, built like TextContainer's.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are UnityEngine.Object nulls, so result is true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TextMeshProUGUI stubs. Nothing here depends on a UI canvas, since only nulls are passed.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient stubs, the same trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls, so true.
			var result = arg0 == arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0, arg1);
			o.Invoke(null);
		}
		/// <summary>
		/// TMP_Dropdown conversion stub. Like every conversion stub, it casts a null operand, so
		/// the result is false; a destroyed dropdown object would give false as well.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (System.Boolean) arg0;
			var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o.Invoke(null, arg0);
			// Only the target is passed, so the single-argument Invoke is referenced for this
			// one-operand invoker too.
			o.Invoke(null);
		}
	}
}
