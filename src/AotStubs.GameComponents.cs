/*
 * Gives each listed game component stubs that name UnityEngine.Object's bool conversion, == and !=
 * operators, along with the StaticFunctionInvoker instantiations that call them, so an
 * ahead-of-time build compiles that code. Every stub is built the same way. It takes null
 * references typed as the component, upcasts them to UnityEngine.Object, and applies the operator
 * directly. It then constructs an invoker from a null MethodInfo and calls Invoke twice. The stubs
 * share no state and need no call order among themselves. Only two invoker shapes appear, one
 * operand or two operands with a bool result, and each matches its operator's signature exactly.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The [Preserve] on this class declaration applies to every partial declaration of
        /// AotStubs, because C# merges attributes from all parts. Each method still carries its own
        /// [Preserve]. This first stub covers BlinkEffect's == and sets the shape the later
        /// equality stubs copy.
        /// </summary>
        [Preserve]
        public static void BlinkEffect_op_Equality()
        {
            // default(global::BlinkEffect) is a null reference of the component type. The global::
            // qualifier starts name lookup at the global namespace, so a same-named type inside
            // the surrounding Unity.VisualScripting namespaces cannot be chosen instead. The
            // assignment compiles only while BlinkEffect converts implicitly to
            // UnityEngine.Object.
            UnityEngine.Object left = default(global::BlinkEffect);
            UnityEngine.Object right = default(global::BlinkEffect);

            // left is declared as UnityEngine.Object, so this binds to UnityEngine.Object's
            // overloaded ==. For example, both operands are null, so result is true. The result
            // variable is needed because C# rejects a bare == expression as a statement.
            bool result = left == right;

            // default(MethodInfo) is a null MethodInfo, and MethodInfo is the only
            // System.Reflection type this file uses. The three type arguments copy the operator's
            // signature: two UnityEngine.Object parameters and a bool result. That exact list is
            // the generic instantiation the build has to contain.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null fills the target slot, which a static operator does not use. left
            // and right follow in declaration order, matching the invoker's first two type
            // arguments.
            invoker.Invoke(null, left, right);
            // This call passes only the target. The compiler resolves it separately, so whichever
            // Invoke overload it picks is also referenced with these type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Nothing carries over between the two: each
        /// builds its own null operands and its own invoker.
        /// </summary>
        [Preserve]
        public static void BlinkEffect_op_Inequality()
        {
            UnityEngine.Object left = default(global::BlinkEffect);
            UnityEngine.Object right = default(global::BlinkEffect);

            // Binds to UnityEngine.Object's !=. Two nulls give false, while a null beside a live
            // BlinkEffect would give true.
            bool result = left != right;

            // Same instantiation as the == stub, because != has identical parameter and return
            // types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub, with one operand instead of two. From ButtonBlink on, most types get
        /// three stubs (conversion, == and !=), all built the same way.
        /// </summary>
        [Preserve]
        public static void ButtonBlink_op_Implicit()
        {
            // Upcasting the null ButtonBlink to UnityEngine.Object makes the operand's static type
            // equal to the invoker's first type argument.
            UnityEngine.Object operand = default(global::ButtonBlink);

            // The explicit cast binds to UnityEngine.Object's implicit bool conversion, which C#
            // allows wherever an implicit conversion exists. Here operand is null, so result is
            // false; a live, undestroyed ButtonBlink would give true.
            bool result = (bool)operand;

            // There are two type arguments, operand and result, because the conversion has one
            // parameter. That makes this a different instantiation from the three-argument invoker
            // used for == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            // Only the target again, so the single-argument Invoke is referenced for this
            // two-type-argument invoker as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ButtonBlink. It differs from BlinkEffect's only in the type inside
        /// default(...).
        /// </summary>
        [Preserve]
        public static void ButtonBlink_op_Equality()
        {
            UnityEngine.Object left = default(global::ButtonBlink);
            UnityEngine.Object right = default(global::ButtonBlink);

            // null == null is true here. Two references to one destroyed object would also compare
            // equal, because the overloaded == treats both as null.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ButtonBlink, built like BlinkEffect's.
        /// </summary>
        [Preserve]
        public static void ButtonBlink_op_Inequality()
        {
            UnityEngine.Object left = default(global::ButtonBlink);
            UnityEngine.Object right = default(global::ButtonBlink);

            // != on two nulls gives false, the negation of the equality stub's true.
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ChangePassword gets the same three stubs. To cover another component, change only the
        /// type inside default(...) and the method name. The invoker lines need no edit because the
        /// operands are already upcast.
        /// </summary>
        [Preserve]
        public static void ChangePassword_op_Implicit()
        {
            UnityEngine.Object operand = default(global::ChangePassword);

            // A null ChangePassword reference converts to false.
            bool result = (bool)operand;

            // The invoker is a local and is dropped on return, so no stub keeps anything between
            // calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChangePassword_op_Equality()
        {
            UnityEngine.Object left = default(global::ChangePassword);
            UnityEngine.Object right = default(global::ChangePassword);

            // The static type UnityEngine.Object on both sides decides which == is chosen, not the
            // component type inside default(...).
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChangePassword_op_Inequality()
        {
            UnityEngine.Object left = default(global::ChangePassword);
            UnityEngine.Object right = default(global::ChangePassword);

            // Both sides are null, so result is false.
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// global::CircularTimerFill resolves only while that type sits in the global namespace.
        /// Moving it into a namespace or renaming it stops this file from compiling until its three
        /// stubs are updated.
        /// </summary>
        [Preserve]
        public static void CircularTimerFill_op_Implicit()
        {
            UnityEngine.Object operand = default(global::CircularTimerFill);

            // result is false here. The bool conversion also gives false for a component whose
            // object was destroyed, even though the C# reference itself is not null.
            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CircularTimerFill_op_Equality()
        {
            // The operands need no scene or GameObject. A null of the right static type is enough
            // for the compiler to bind the operator.
            UnityEngine.Object left = default(global::CircularTimerFill);
            UnityEngine.Object right = default(global::CircularTimerFill);

            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CircularTimerFill_op_Inequality()
        {
            UnityEngine.Object left = default(global::CircularTimerFill);
            UnityEngine.Object right = default(global::CircularTimerFill);

            // Two nulls, so != gives false.
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CustomAnimator stubs. The direct cast and the invoker do not depend on each other, so
        /// swapping their order inside a stub changes nothing.
        /// </summary>
        [Preserve]
        public static void CustomAnimator_op_Implicit()
        {
            UnityEngine.Object operand = default(global::CustomAnimator);

            bool result = (bool)operand;

            // StaticFunctionInvoker is found through the enclosing namespace
            // Unity.VisualScripting, which is why this file needs no using directive for it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CustomAnimator_op_Equality()
        {
            UnityEngine.Object left = default(global::CustomAnimator);
            UnityEngine.Object right = default(global::CustomAnimator);

            // With both operands typed UnityEngine.Object, overload resolution looks only at
            // operators of UnityEngine.Object and its bases. An operator declared on
            // CustomAnimator itself would not be a candidate here.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CustomAnimator_op_Inequality()
        {
            UnityEngine.Object left = default(global::CustomAnimator);
            UnityEngine.Object right = default(global::CustomAnimator);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasView stubs: conversion first, then == and !=, the same order as the neighbouring
        /// component types.
        /// </summary>
        [Preserve]
        public static void CanvasView_op_Implicit()
        {
            UnityEngine.Object operand = default(global::CanvasView);

            // A null operand gives false.
            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CanvasView_op_Equality()
        {
            // Declaring left as UnityEngine.Object rather than CanvasView keeps the operand's
            // static type equal to the invoker's type arguments.
            UnityEngine.Object left = default(global::CanvasView);
            UnityEngine.Object right = default(global::CanvasView);

            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CanvasView_op_Inequality()
        {
            UnityEngine.Object left = default(global::CanvasView);
            UnityEngine.Object right = default(global::CanvasView);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The stub name records LogTester, while the invoker records only UnityEngine.Object. So
        /// every component stub in this file names one of the same two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void LogTester_op_Implicit()
        {
            UnityEngine.Object operand = default(global::LogTester);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LogTester_op_Equality()
        {
            UnityEngine.Object left = default(global::LogTester);
            UnityEngine.Object right = default(global::LogTester);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LogTester_op_Inequality()
        {
            UnityEngine.Object left = default(global::LogTester);
            UnityEngine.Object right = default(global::LogTester);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// None of APIData's own code runs here. Its only value is a null, and the operators come
        /// from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void APIData_op_Implicit()
        {
            UnityEngine.Object operand = default(global::APIData);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void APIData_op_Equality()
        {
            UnityEngine.Object left = default(global::APIData);
            UnityEngine.Object right = default(global::APIData);

            // result is true for the two null operands.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void APIData_op_Inequality()
        {
            UnityEngine.Object left = default(global::APIData);
            UnityEngine.Object right = default(global::APIData);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every default(...) in these stubs spells GamesPermissionManager with global::. That is
        /// five occurrences across the three stubs (one for the conversion and two each for == and
        /// !=), and a rename has to change all five.
        /// </summary>
        [Preserve]
        public static void GamesPermissionManager_op_Implicit()
        {
            UnityEngine.Object operand = default(global::GamesPermissionManager);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GamesPermissionManager_op_Equality()
        {
            UnityEngine.Object left = default(global::GamesPermissionManager);
            UnityEngine.Object right = default(global::GamesPermissionManager);

            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GamesPermissionManager_op_Inequality()
        {
            UnityEngine.Object left = default(global::GamesPermissionManager);
            UnityEngine.Object right = default(global::GamesPermissionManager);

            // Two nulls, so false.
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GetValue is read here as a type from the global namespace. global:: keeps lookup away
        /// from any same-named type in the surrounding Unity.VisualScripting namespaces.
        /// </summary>
        [Preserve]
        public static void GetValue_op_Implicit()
        {
            UnityEngine.Object operand = default(global::GetValue);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GetValue_op_Equality()
        {
            UnityEngine.Object left = default(global::GetValue);
            UnityEngine.Object right = default(global::GetValue);

            // Like the other equality stubs, this yields true for two nulls.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GetValue_op_Inequality()
        {
            UnityEngine.Object left = default(global::GetValue);
            UnityEngine.Object right = default(global::GetValue);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// hoveryellow is used exactly as declared, in lowercase. C# names are case-sensitive, so
        /// the spelling inside default(...) must match the type's declaration.
        /// </summary>
        [Preserve]
        public static void hoveryellow_op_Implicit()
        {
            UnityEngine.Object operand = default(global::hoveryellow);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void hoveryellow_op_Equality()
        {
            UnityEngine.Object left = default(global::hoveryellow);
            UnityEngine.Object right = default(global::hoveryellow);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void hoveryellow_op_Inequality()
        {
            UnityEngine.Object left = default(global::hoveryellow);
            UnityEngine.Object right = default(global::hoveryellow);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AllEventData16Card stubs. With null operands the conversion gives false, == gives true
        /// and != gives false.
        /// </summary>
        [Preserve]
        public static void AllEventData16Card_op_Implicit()
        {
            UnityEngine.Object operand = default(global::AllEventData16Card);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AllEventData16Card_op_Equality()
        {
            UnityEngine.Object left = default(global::AllEventData16Card);
            UnityEngine.Object right = default(global::AllEventData16Card);

            // The component type affects only which null is produced; the comparison is
            // UnityEngine.Object's.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AllEventData16Card_op_Inequality()
        {
            UnityEngine.Object left = default(global::AllEventData16Card);
            UnityEngine.Object right = default(global::AllEventData16Card);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DateRestrictor stubs. Only null is passed, so none of DateRestrictor's own members run.
        /// </summary>
        [Preserve]
        public static void DateRestrictor_op_Implicit()
        {
            UnityEngine.Object operand = default(global::DateRestrictor);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DateRestrictor_op_Equality()
        {
            UnityEngine.Object left = default(global::DateRestrictor);
            UnityEngine.Object right = default(global::DateRestrictor);

            // true for two nulls.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DateRestrictor_op_Inequality()
        {
            UnityEngine.Object left = default(global::DateRestrictor);
            UnityEngine.Object right = default(global::DateRestrictor);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FakeUserPopup stubs. The invoker shapes are unchanged from the earlier types.
        /// </summary>
        [Preserve]
        public static void FakeUserPopup_op_Implicit()
        {
            UnityEngine.Object operand = default(global::FakeUserPopup);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FakeUserPopup_op_Equality()
        {
            UnityEngine.Object left = default(global::FakeUserPopup);
            UnityEngine.Object right = default(global::FakeUserPopup);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FakeUserPopup_op_Inequality()
        {
            UnityEngine.Object left = default(global::FakeUserPopup);
            UnityEngine.Object right = default(global::FakeUserPopup);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As for every type in this file, the stub name begins with the type name exactly as
        /// declared.
        /// </summary>
        [Preserve]
        public static void JeetojokerWheelTextTween_op_Implicit()
        {
            UnityEngine.Object operand = default(global::JeetojokerWheelTextTween);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void JeetojokerWheelTextTween_op_Equality()
        {
            UnityEngine.Object left = default(global::JeetojokerWheelTextTween);
            UnityEngine.Object right = default(global::JeetojokerWheelTextTween);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void JeetojokerWheelTextTween_op_Inequality()
        {
            UnityEngine.Object left = default(global::JeetojokerWheelTextTween);
            UnityEngine.Object right = default(global::JeetojokerWheelTextTween);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// OneShotAudioPlayer stubs, again a conversion and both comparisons on null operands.
        /// </summary>
        [Preserve]
        public static void OneShotAudioPlayer_op_Implicit()
        {
            UnityEngine.Object operand = default(global::OneShotAudioPlayer);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OneShotAudioPlayer_op_Equality()
        {
            UnityEngine.Object left = default(global::OneShotAudioPlayer);
            UnityEngine.Object right = default(global::OneShotAudioPlayer);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OneShotAudioPlayer_op_Inequality()
        {
            UnityEngine.Object left = default(global::OneShotAudioPlayer);
            UnityEngine.Object right = default(global::OneShotAudioPlayer);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SixteenCardsUiHistory stubs, built like the others.
        /// </summary>
        [Preserve]
        public static void SixteenCardsUiHistory_op_Implicit()
        {
            UnityEngine.Object operand = default(global::SixteenCardsUiHistory);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SixteenCardsUiHistory_op_Equality()
        {
            UnityEngine.Object left = default(global::SixteenCardsUiHistory);
            UnityEngine.Object right = default(global::SixteenCardsUiHistory);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SixteenCardsUiHistory_op_Inequality()
        {
            UnityEngine.Object left = default(global::SixteenCardsUiHistory);
            UnityEngine.Object right = default(global::SixteenCardsUiHistory);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SocketController stubs. Only a null SocketController is produced, so none of its own
        /// code runs.
        /// </summary>
        [Preserve]
        public static void SocketController_op_Implicit()
        {
            UnityEngine.Object operand = default(global::SocketController);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SocketController_op_Equality()
        {
            UnityEngine.Object left = default(global::SocketController);
            UnityEngine.Object right = default(global::SocketController);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SocketController_op_Inequality()
        {
            UnityEngine.Object left = default(global::SocketController);
            UnityEngine.Object right = default(global::SocketController);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIHistory, UIHistory1 and UIHistoryContent are distinct types, each referenced through
        /// global:: in its own stubs.
        /// </summary>
        [Preserve]
        public static void UIHistory_op_Implicit()
        {
            UnityEngine.Object operand = default(global::UIHistory);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIHistory_op_Equality()
        {
            UnityEngine.Object left = default(global::UIHistory);
            UnityEngine.Object right = default(global::UIHistory);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIHistory_op_Inequality()
        {
            UnityEngine.Object left = default(global::UIHistory);
            UnityEngine.Object right = default(global::UIHistory);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIHistory1 stubs, identical in shape to UIHistory's apart from the type inside
        /// default(...).
        /// </summary>
        [Preserve]
        public static void UIHistory1_op_Implicit()
        {
            UnityEngine.Object operand = default(global::UIHistory1);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIHistory1_op_Equality()
        {
            UnityEngine.Object left = default(global::UIHistory1);
            UnityEngine.Object right = default(global::UIHistory1);

            // Two nulls, so true.
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIHistory1_op_Inequality()
        {
            UnityEngine.Object left = default(global::UIHistory1);
            UnityEngine.Object right = default(global::UIHistory1);

            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for UIHistoryContent, written like the others: a null operand, a direct
        /// cast that yields false, and the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UIHistoryContent_op_Implicit()
        {
            UnityEngine.Object operand = default(global::UIHistoryContent);

            bool result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            // Only the target is passed, so the single-argument Invoke is referenced for this
            // invoker shape too.
            invoker.Invoke(null);
        }
    }
}
