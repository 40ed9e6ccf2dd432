using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UniRx.Triggers;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops managed code stripping from removing this method in an ahead-of-time
		/// build. Nothing calls these stubs, so without the attribute each one would be stripped
		/// along with the operator and invoker references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// The method is named after WindZone, but the operand is typed UnityEngine.Object
			// because that is the type that declares these operators. default gives a null
			// reference. Only the operand's static type matters here, not its value.
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				// The (bool) cast binds to the bool conversion that UnityEngine.Object declares,
				// so this line keeps that operator compiled. The result in ret is thrown away.
				// With a null operand the conversion yields false.
				bool ret = (bool)unityObject0;
			}
			// Naming the closed generic StaticFunctionInvoker<UnityEngine.Object, bool> makes the
			// ahead-of-time compiler generate that exact instantiation. Generic instantiations
			// that are never named in code cannot be built on demand in such a build. Graph nodes
			// that reach this operator through reflection rely on it existing.
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operators are static, so no instance is passed as the first argument. The one
			// operand follows it in parameter order.
			operation0.Invoke(null, unityObject0);
			// This names a different Invoke overload from the line above, so that overload is kept
			// for this instantiation too. The typed call does not cover it.
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				// Operator lookup in C# uses the static types of the operands. Because both locals
				// are typed UnityEngine.Object, this binds to that type's equality operator. If
				// either local were declared as object, the line would compile to a plain
				// reference comparison and stop keeping the operator. With both operands null, the
				// operator returns true.
				bool ret = unityObject0 == unityObject1;
			}
			// The equality and inequality stubs both name this same three-type-argument
			// instantiation. Each one names it for itself, so deleting one stub still leaves the
			// instantiation held by the other.
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				// != is its own operator method, separate from ==, so it needs its own reference.
				// Writing !(a == b) instead would keep only the equality operator. With both
				// operands null, this returns false.
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The argument order is target first, then the two operands, matching the left and
			// right sides of the comparison above.
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		/// <summary>
		/// The operands are still typed UnityEngine.Object. These three stubs therefore keep the
		/// same operators and the same invoker instantiations as the WindZone stubs. The type name
		/// in the method name only labels which graph entry the stub stands for.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UniRx_MainThreadDispatcher_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				// The result of (bool) on a null UnityEngine.Object is false, and it is discarded
				// like the others. The line exists only so the conversion operator has a caller in
				// compiled code.
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_MainThreadDispatcher_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_MainThreadDispatcher_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		/// <summary>
		/// Each UniRx trigger type from here on gets the same three stubs: bool conversion,
		/// equality and inequality. All of them are typed against UnityEngine.Object. A new
		/// component type for graphs would follow this pattern, with its own name in the method
		/// names and identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Implicit()
		{
			// The component type is deliberately absent from the body. Only UnityEngine.Object
			// declares these operators, so the per-type name appears in the method name and
			// nowhere else.
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			// The invoker is built again in every stub rather than shared. Each method has to
			// stand alone, because the attribute keeps each one on its own.
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDragTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDragTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDragTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDropTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDropTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableDropTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		/// <summary>
		/// The event trigger stubs keep the same UnityEngine.Object operators as the pointer and
		/// drag triggers around them. Graph nodes on any of these types resolve to these shared
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEventTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEventTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableEventTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Inequality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 != unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableMoveTrigger_op_Implicit()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			{
				bool ret = (bool)unityObject0;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0);
			operation0.Invoke(null);

		}

		/// <summary>
		/// The operand types and invoker instantiation are identical to the other equality stubs.
		/// Removing this method alone would leave those members kept by the remaining stubs, but
		/// the entry named for this type would no longer exist.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UniRx_Triggers_ObservableMoveTrigger_op_Equality()
		{
			UnityEngine.Object unityObject0 = default(UnityEngine.Object);
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			{
				bool ret = unityObject0 == unityObject1;
			}
			var operation0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			operation0.Invoke(null, unityObject0, unityObject1);
			operation0.Invoke(null);

		}

	}
}
