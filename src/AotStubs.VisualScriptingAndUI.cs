using System;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// Timeline
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			// This body is never meant to produce a value. It exists so that an ahead-of-time
			// build sees each operator and this exact StaticFunctionInvoker instantiation, and so
			// keeps their code and compiles it natively. Graphs reach these operators through
			// reflection, and such a platform cannot create a generic instantiation at runtime
			// that the build never saw. Null arguments are enough because only the references
			// matter.
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			// Unity's == on UnityEngine.Object also treats a destroyed object as equal to null.
			// With both sides null, as here, the result is true.
			var result = objA == objB;
			// The type arguments must match the operator's signature exactly: two
			// UnityEngine.Object inputs and a Boolean result. The operator is declared on
			// UnityEngine.Object, so this stub closes over UnityEngine.Object rather than over the
			// type in the method name. Changing either argument to the named type would preserve
			// an instantiation that no graph asks for.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Both Invoke forms are referenced, one with the operands and one with only the
			// target, so their code is kept whichever one the runtime uses.
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// [Preserve] keeps this method through managed code stripping even though nothing calls
		/// it. If the method were stripped, the references inside it would be lost with it.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			// With both operands null, null != null gives false. This is the exact negation of the
			// equality stub above.
			var result = objA != objB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}
		
		// Unity.VisualScripting
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			// The implicit conversion to bool is Unity's existence check. It is false for null or
			// a destroyed object, so this line yields false. A graph node that tests whether an
			// object exists depends on this operator being kept.
			var boolResult = (Boolean)(UnityEngine.Object)null;
			// The invoker takes one input and returns a Boolean, matching the conversion from
			// UnityEngine.Object to bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The cast gives the argument the type UnityEngine.Object, so the call binds to the
			// invoker's typed form rather than depending on how a bare null resolves.
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Every listed type gets the same trio of stubs: conversion to bool, equality and
		/// inequality. All three operators live on UnityEngine.Object, so the bodies are identical.
		/// The method names only record which graph type required them, and two stubs must never
		/// share a name within this partial class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this type. It has the same (Object, Object) → Boolean shape as every
		/// other equality stub here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		/// <summary>
		/// Inequality gets its own stub because it is a separate operator method. Keeping equality
		/// does not keep inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// A machine component takes the same three stubs as the assets above, since its
		/// comparisons also resolve to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.Button
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			// UI components follow the same pattern. Their null checks and comparisons in graphs
			// also bind to UnityEngine.Object's operators, so the types below change nothing but
			// the method names.
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the Button entry. A graph comparing two buttons runs this operator, and
		/// with two null buttons the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for the Button entry. With two null buttons the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.Dropdown
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.GraphicRaycaster
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.Image
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.InputField
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.AspectRatioFitter
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			// Layout components are checked and compared in graphs the same way as visual ones, so
			// they need the same three stubs.
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.CanvasScaler
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.ContentSizeFitter
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.GridLayoutGroup
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.HorizontalLayoutGroup
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.LayoutElement
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.VerticalLayoutGroup
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.Mask
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.RawImage
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA == objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			var objA = (UnityEngine.Object)null;
			var objB = (UnityEngine.Object)null;
			var result = objA != objB;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker1.Invoke(null, objA, objB);
			invoker1.Invoke(null);
		}
		
		// UnityEngine.UI.RectMask2D
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// The entry for this type has the conversion stub in the same form as the others.
			var boolResult = (Boolean)(UnityEngine.Object)null;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, (UnityEngine.Object)null);
			invoker.Invoke(null);
		}
	}
}
