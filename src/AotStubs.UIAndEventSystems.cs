/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable by Visual
 * Scripting in ahead-of-time builds, for UI, UIElements, event system and Timeline components.
 * Each preserved static method names one operator for one component and then uses it twice. The
 * first use is a plain C# expression, so the operator method is referenced. The second goes
 * through a StaticFunctionInvoker closed over that operator's parameter and return types, so that
 * generic instantiation gets native code. The methods share no state, none calls another, and none
 * needs to run or be called in any order. Apart from their names, they carry one of three bodies:
 * two-operand ==, two-operand !=, or the one-operand bool conversion.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops managed code stripping from removing this method even though nothing
        /// calls it. Without the attribute the stub would be dropped, and with it this reference to
        /// the operator and to the invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            // Null locals are enough because the stub only has to reference the operator at
            // compile time and is never executed. The operands are typed as UnityEngine.Object
            // because the equality operator is declared there and RectMask2D inherits it. The
            // component type therefore appears only in the method name, and the generated code is
            // the same as in every other equality stub.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // This binds to the == overload on UnityEngine.Object, not to reference equality, so
            // the linker sees a real use of that operator method. That overload also counts a
            // destroyed object as equal to null. With the null operands here it would give true.
            bool result = first == second;
            // Building the invoker with these exact type arguments makes the ahead-of-time
            // compiler emit native code for this generic instantiation. A graph that reaches the
            // operator through the invoker at run time needs that code, because an AOT build
            // cannot create it later. The null argument only satisfies the constructor. This line
            // never runs, so nothing is bound through it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands passed here are the same null locals compared above. Their values never
            // matter, because this call exists only to be compiled, not executed.
            invoker.Invoke(null, first, second);
            // Both calling forms appear, with and without the operands, so each Invoke member a
            // graph might reach through this invoker is compiled for this signature. Removing
            // either call can leave that path with no native code in the build.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stubs repeat the equality shape with != in place of ==. They close the
        /// invoker over the same three types, so only the operator reference differs between the
        /// two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            // Both locals are needed for != too, because the operator is binary. Each operand has
            // to be statically typed as UnityEngine.Object so that overload resolution picks the
            // inherited operator over plain reference comparison.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // != compiles to its own operator method on UnityEngine.Object, separate from
            // op_Equality, which is why it has a stub of its own. With two null operands it would
            // give false.
            bool result = first != second;
            // == and != take the same two parameters and return the same bool, so this is the very
            // instantiation the equality stub builds. Declaring it again keeps this method's
            // references complete on their own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The locals go in the order the operator takes them, first then second. Both are null
            // and the call is only compiled, so swapping them would change neither the result nor
            // the instantiation.
            invoker.Invoke(null, first, second);
            // Statement order inside these bodies carries no meaning because they are compiled
            // only. The short call could come before the long one with no change to what the build
            // keeps.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Existence stubs all follow this shape: one null operand, the implicit bool conversion,
        /// then the one-operand invoker called in both forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            // One local is enough because the bool conversion takes exactly one UnityEngine.Object
            // parameter. Its null value means the stub touches no scene object.
            UnityEngine.Object exists = null;
            // The assignment compiles to UnityEngine.Object's implicit conversion to bool, the
            // existence check a graph runs on a component. It is false for null and for a
            // destroyed object, so with the null local here it would give false.
            bool result = exists;
            // The one-operand invoker is a different generic instantiation from the two-operand
            // one in the equality stubs. Keeping one does not keep the other, so each existence
            // stub builds this form itself.
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes the leading null plus one operand, one value fewer than in the
            // equality stubs. That matches this invoker's two type arguments: the operand's type
            // and the bool it returns.
            invoker.Invoke(null, exists);
            // The operand-free call has the same text in every stub in this class, so the
            // one-operand and two-operand invokers are each reached through both calling forms.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve sits on each method rather than on the class, so every stub carries its own. A
        /// stub that lost the attribute would expose that method alone to stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            // Scrollbar is never named in the body. The operands are typed as the base class
            // because that is where the operator lives. A bare null == null would not reach the
            // operator either, since untyped nulls give overload resolution no class to search.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // The operator is resolved at compile time from the static type of the operands.
            // Retyping first or second to a type without this overload would bind to something
            // else and stop referencing UnityEngine.Object's ==.
            bool result = first == second;
            // The three type arguments mirror the operator's signature in order: two
            // UnityEngine.Object parameters, then the bool it returns.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the first parameter of Invoke in both calls. Like the
            // operands, its value is never observed, because the call only has to compile.
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Underscores stand in for the dots of the namespace path, since a dot cannot appear in a
        /// method name. The suffix op_Inequality is the metadata name C# gives a != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: suppose first held a Scrollbar that had been destroyed and second were null.
            // The overloaded == would call them equal, so != would give false. Comparing the two
            // as plain object references would give true.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect is not a Selectable, yet its stubs have the same bodies as Scrollbar's. The
        /// operators belong to UnityEngine.Object, not to any UI base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // Trace: a live ScrollRect in exists would make result true. Once that object has been
            // destroyed, the same non-null reference would make it false.
            UnityEngine.Object exists = null;
            // The conversion is chosen from the static type UnityEngine.Object. If the local were
            // declared as object, the line would no longer compile, and the reference to the
            // conversion operator would be lost with it.
            bool result = exists;
            // The invoker's two type arguments match the conversion's single UnityEngine.Object
            // parameter and its bool result. The ScrollRect type itself never becomes a type
            // argument.
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // The locals start null and are never reassigned, so compiling this stub needs no
            // ScrollRect instance, asset or scene.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // The result is stored and never read. The assignment is what makes the line legal: a
            // bare first == second is not a valid C# statement, so the declaration gives the
            // operator use a place to stand.
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // These locals feed both the != expression and the first Invoke call below. No other
            // value enters the method.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            // Each stub builds a fresh invoker rather than sharing one field. That keeps every
            // method self-contained, so removing one component's stubs leaves the others compiling
            // unchanged.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable is a base class of Scrollbar, Slider and Toggle in Unity UI, and all of them
        /// reach the same UnityEngine.Object operators. Their stubs differ only in their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // With exists null the conversion gives false, the same answer it gives for a
            // destroyed object. So this result alone cannot tell a missing reference from a
            // destroyed one.
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: two references to one live Selectable would make result true, as a plain
            // reference comparison would. The two kinds of comparison can disagree only when a
            // destroyed object is involved.
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: a live Selectable compared against null would make != give true, the plain
            // negation of what == gives for the same pair.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Assigning to bool selects the implicit conversion. An explicit cast, (bool)exists,
            // would bind to the same operator, so either form keeps the reference.
            bool result = exists;
            // Slider never appears as a type argument. The conversion's parameter is
            // UnityEngine.Object, and closing the invoker over the derived type would make a
            // different instantiation from the one the operator's signature gives.
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker lives only in this local and is assigned nowhere else, so no state
            // passes from one stub to another.
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: a Slider compared with itself would make != give false. It would stay false
            // after the Slider was destroyed, since a destroyed object still equals itself under
            // the overload.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: two different live Text components give false here. Like reference
            // comparison, the overload treats live objects as equal only when they are the same
            // one.
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: two different Text components that have both been destroyed would make !=
            // give false, because the overload treats each destroyed object as null. A plain
            // reference comparison would call them different.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle and ToggleGroup each get their own three stubs, though in Unity UI a Toggle can
        /// refer to a ToggleGroup. Nothing in these bodies connects the two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Trace: a Toggle whose GameObject is merely inactive would still make result true.
            // The conversion tests whether the object exists, not whether it is enabled or active.
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: with a live Toggle on the left and a destroyed one on the right, != would
            // give true. A plain reference comparison would agree, since only one side counts as
            // null.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // A ToggleGroup that Destroy has been called on still converts to true until the
            // destruction takes effect later in the frame. The conversion reflects the object's
            // state at the moment it runs.
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // With both operands typed as the base class, comparing a ToggleGroup with a Toggle
            // would compile and give false for two live objects. The operator checks identity, not
            // component type.
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline derives from Shadow in Unity UI, yet it still has stubs of its own. The two sets
        /// are identical apart from their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 is a mesh effect like Outline and Shadow, and its three stubs carry the
        /// same three bodies as theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: a PositionAsUV1 compared with itself gives true whether or not it has been
            // destroyed. A destroyed object counts as equal to null and to any other destroyed
            // object.
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIElements components here are also UnityEngine.Object types. Their stubs use the
        /// same inherited operators and the same invoker instantiations as the UI stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // exists is typed as the base class, not as the UIElements component. So no UIElements
            // type is named in this body, and the stub compiles against UnityEngine.Object alone.
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The event system stubs from here on follow the same three patterns. Only the method name
        /// ties each one to its component, and the code in the body is the same for every type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // Trace: after the scene holding an EventSystem is unloaded, a reference kept to it
            // would make result false, since the scene's objects are destroyed with it.
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: two references to the same live EventSystem would make != give false. It
            // gives true only when the overloaded == would give false.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            // Trace: an EventTrigger reference compared with null gives true once the trigger has
            // been destroyed and false while it lives. The result depends on the object's state,
            // not only on the references.
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput is a UIBehaviour, and so a UnityEngine.Object. That is what lets its stubs use
        /// the same operators as the UI components above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster derives from PhysicsRaycaster. Each has its own stubs, and their
        /// bodies match because both resolve to UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            // Trace: a destroyed Physics2DRaycaster compared with a different, destroyed
            // PhysicsRaycaster would make != give false, since both count as null under the
            // overload.
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object first = null; UnityEngine.Object second = null;
            bool result = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This existence stub also takes a UnityEngine.Object operand. Its body matches the other
        /// existence stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // No Timeline type appears in the body, and the file has no using for that namespace.
            // Only the method name ties the stub to ActivationTrack, the one component in this
            // class with an existence stub alone.
            UnityEngine.Object exists = null;
            bool result = exists;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This pair of Invoke calls ends the method, as in every other stub here. The method
            // returns nothing, so no value leaves any stub in this file.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
    }
}
