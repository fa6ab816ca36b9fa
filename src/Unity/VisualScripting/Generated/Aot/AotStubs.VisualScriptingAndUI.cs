/*
 * Holds static stubs that each reference UnityEngine.Object's bool conversion, == or != operator
 * in two ways. First, each stub applies the operator directly to operands set to default, which is
 * null. Second, it builds a StaticFunctionInvoker closed over that operator's signature and calls
 * two of its Invoke overloads. The type in each method name, such as a Timeline, Visual Scripting
 * or UI component, never appears in the code: every operand is typed UnityEngine.Object. The stubs
 * share no fields or state, so they can run in any order and none depends on another.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.Jobs;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it the
        /// operator and closed generic type it references. This stub covers only inequality for
        /// WarpTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            // default for the reference type UnityEngine.Object is null, so both operands start as
            // null and no scene object or asset is created.
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // != binds to the operator declared on UnityEngine.Object, which treats a destroyed
            // object as equal to null. Traced with both operands null: null != null gives false.
            var result = lhsArg != rhsArg;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives default for its only
            // argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static; lhsArg and rhsArg follow as the
            // two operands. The return value is not kept.
            invoker.Invoke(null, lhsArg, rhsArg);
            // The single-argument overload is also called on the same instance, so both Invoke
            // entry points of this closed type are referenced. Any exception from the constructor
            // or from either call ends the stub, since nothing catches it.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TimelinePreferences trio starts here: conversion, equality, inequality. The body
        /// uses UnityEngine.Object throughout, so the name's type has no effect on what is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // Only one operand is needed because the bool conversion is unary.
            UnityEngine.Object existsArg = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which is true only for
            // an object that exists. Traced: null gives false, and a destroyed object also gives
            // false even though its reference is non-null.
            var result = (bool)existsArg;
            // For the unary operator the invoker takes two type arguments, the operand type and
            // the bool result, rather than three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // One operand follows the null target, matching the (Object, bool) closure built just
            // above.
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stubs mirror inequality stubs: only the operator in the direct expression
        /// changes. The invoker's type arguments stay the same because == and != share the
        /// signature (Object, Object) to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // Traced with both sides null, Unity's == returns true. A destroyed object compared
            // with null would also return true, because the overload treats the destroyed object
            // as null.
            var result = lhsArg == rhsArg;
            // This closed type is the same one built in every binary stub, so on its own it does
            // not say which operator a stub is named for.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For any pair of operands, this stub's direct result is the negation of the equality
        /// stub's result. For two nulls that is false here and true there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineProjectSettings gets the same three stubs as TimelinePreferences, with identical
        /// bodies apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            // The cast result is stored in a local that nothing else reads. The invoker calls
            // below are independent of it.
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// An equality stub differs from its inequality sibling only in the operator symbol. A
        /// change to one pattern must be made to every stub with that pattern to keep them uniform.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Visual Scripting component stubs begin here. As before, the code refers only to
        /// UnityEngine.Object and not to the component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            // A listener component destroyed at runtime would make this cast false. The conversion
            // therefore tests whether the object still exists, not merely whether the reference is
            // non-null.
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub is public, static, returns void and takes no parameters, so calling it needs
        /// no setup and produces no value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two-operand call passes the operands in the same order as the direct expression
            // above: left, then right.
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LudiqBehaviour stubs repeat the pattern; their locals are fresh in every call, so
        /// repeated calls behave the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            // Within a method, order is fixed only where a value is used: the operand must exist
            // before the cast, and the invoker before its Invoke calls. Between methods there is
            // no required order.
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            // Swapping this call with the one above would not change which members are referenced;
            // each overload is named once per stub.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptableObject-derived types use the same UnityEngine.Object operators as components,
        /// so these stubs match the component ones line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // The comparison goes through Unity's overload rather than object.ReferenceEquals.
            // Traced: two distinct live objects give false, and an object compared with itself
            // gives true.
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MacroScriptableObject follows the same conversion, equality and inequality layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The operand is null here. Whatever the invoker does with it, the direct cast above
            // has already given false for that same value.
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Even an asset type gets these stubs. With the operand typed UnityEngine.Object, a
        /// destroyed asset would make the conversion false and compare equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // Traced with default operands, result is true, the same as in every other equality
            // stub here.
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptMachine has the same three stubs. Nothing in them reads or writes a ScriptMachine
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            // Like every stub's last line, this closes the method with no return value. Only the
            // references made by the calls matter.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The UnityEngine.UI component stubs start here. Button, Dropdown, Graphic,
        /// GraphicRaycaster, Image, InputField and the layout types each get the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // The operands are declared as UnityEngine.Object, not Button, so the overload chosen
            // is UnityEngine.Object's own == operator.
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Dropdown's conversion stub: the cast tests whether the object exists, and with the null
        /// default it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // Equality over two nulls is true, so nothing here depends on a Dropdown existing in a
            // scene.
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For Graphic, the operand type in the code is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            // Inequality over two nulls gives false, the negation of the true from Graphic's
            // equality stub.
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GraphicRaycaster gets the three stubs with no change beyond the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Image stubs keep the same order as the others: conversion first, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// InputField's conversion stub builds the (Object, bool) closure once more; that closed
        /// type is the same one used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The layout helper stubs start here with AspectRatioFitter and carry on through
        /// CanvasScaler, ContentSizeFitter, GridLayoutGroup and HorizontalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler's stubs, like the rest, keep no state between calls and can run before or
        /// after any other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter uses the conversion pattern: one null operand, a cast that yields
        /// false, and a two-argument invoker closure.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup has all three stubs. Its equality and inequality stubs yield true and
        /// false for their null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg != rhsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup has the conversion and equality stubs here. They rely on nothing
        /// set up elsewhere in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object existsArg = default;
            var result = (bool)existsArg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, existsArg);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object lhsArg = default;
            UnityEngine.Object rhsArg = default;
            var result = lhsArg == rhsArg;
            // This uses the same binary closure first built in the WarpTextExample stub. The null
            // target again reflects the static operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhsArg, rhsArg);
            invoker.Invoke(null);
        }
    }
}
