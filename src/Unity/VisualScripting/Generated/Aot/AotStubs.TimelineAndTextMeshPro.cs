/*
 * Keeps a set of UnityEngine.Object operators and matching StaticFunctionInvoker generic types
 * referenced from code, under method names drawn from Timeline and TextMeshPro classes. Each
 * method is marked [Preserve] and runs the same steps: it declares default, and therefore null,
 * UnityEngine.Object locals, applies one operator to them, then builds a StaticFunctionInvoker
 * closed over that operator's signature and calls two Invoke overloads on it. The methods share no
 * state and need no call order between them. Every operand is typed as UnityEngine.Object, so
 * methods named after different classes reach the same three operators: equality, inequality and
 * the implicit conversion to bool.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's marker that keeps a member through managed code stripping even
        /// when no caller references it. Taking it off could let a build drop this method, along
        /// with the operator and closed invoker type its body refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            // The operands are declared as UnityEngine.Object rather than as the track class, so
            // the equality below binds to the operator defined on UnityEngine.Object. default
            // makes each local null.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Unity's equality operator treats two null operands as equal, so r0 is true here. The
            // result sits in a local so that the operator call remains part of the body.
            var r0 = a0 == a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then the bool result. The constructor is handed null rather than a method reference.
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // References the Invoke overload that takes a leading null followed by both
            // UnityEngine.Object operands, in the same order as the type arguments above.
            uie.Invoke(null, a0, a1);
            // A second Invoke overload, taking only the leading null, is referenced on the same
            // instance. Neither call depends on the other, so their order carries no meaning.
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            // The setup is the same as in the equality method above: two null UnityEngine.Object
            // operands, not instances of the track class.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With both operands null, inequality yields false, the negation of the true traced
            // for equality.
            var r0 = a0 != a1;
            // The closed invoker type matches the one in the equality method, because != has the
            // same signature, two UnityEngine.Object operands to bool.
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            // AudioTrack has only the two comparison methods here. The methods from this one on
            // come as an implicit conversion, then equality, then inequality for each named class.
            UnityEngine.Object a0 = default;
            // The cast uses UnityEngine.Object's implicit conversion to bool, which reports
            // whether the object exists. For the null a0 it yields false.
            var r0 = (System.Boolean)a0;
            // With one operand, the invoker carries two type arguments, the UnityEngine.Object
            // input and the bool result, matching the conversion rather than the comparisons.
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and the single operand. This is the one-argument counterpart
            // of the calls in the comparison methods.
            uie.Invoke(null, a0);
            // As in the comparison methods, the overload with only the leading null is referenced
            // as well, for this two-type-argument invoker.
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are null, so r0 is true, the same result as in the AudioTrack equality
            // method. The operator reached is the same.
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Inequality on two nulls gives false, so r0 here is always the opposite of the r0 in
            // the equality method just above.
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // This is the same UnityEngine.Object conversion as in the ControlPlayableAsset
            // method. Only the method name differs, so editing one body leaves the other's
            // references unchanged.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Worked cases for this operator: two nulls give true, one null and one live object
            // give false, and the same live object on both sides gives true. The body exercises
            // only the first case.
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The bool conversion also yields false for an object that has been destroyed but is
            // still referenced. In that case it differs from a plain C# null check on the
            // reference.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The operands stay typed as UnityEngine.Object. Retyping them as a more derived class
            // would still reach this operator unless that class declares its own.
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With two nulls, r0 is false. Changing either default to a live object would not
            // change which operator or invoker type the body refers to.
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The null a0 converts to false, the same as in every other conversion method in this
            // file, since each passes a default UnityEngine.Object.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // This is the equality method for MarkerTrack, built from the same three steps as the
            // ControlTrack and Marker methods above.
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The SignalAsset group starts here. Its conversion method mirrors the earlier ones in
            // types and steps.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            // This constructs the same closed type, StaticFunctionInvoker of two
            // UnityEngine.Object and bool, as every equality and inequality method in the file.
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The SignalEmitter conversion method passes a null UnityEngine.Object, so r0 is
            // false.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // For SignalEmitter, inequality on two nulls is false, matching the trace for the
            // other classes.
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The SignalReceiver methods repeat the pattern. The operand's static type, not the
            // class in the method name, picks the operator.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The SignalTrack conversion method follows. Its invoker shape is one
            // UnityEngine.Object input and a bool result.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The GroupTrack conversion method uses the same default operand, so r0 is false.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The PlayableTrack conversion method is the last Timeline-named method. After it, the
            // names switch to TextMeshPro classes with identical bodies.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // The first TextMeshPro-named method. Its operand is still UnityEngine.Object, so the
            // conversion is the same one the Timeline methods use.
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // TextContainer equality on two nulls gives true, the same trace as the Timeline
            // equality methods.
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TextMeshPro conversion method passes a null UnityEngine.Object and yields false.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TextMeshProUGUI conversion follows the same path. Its closed invoker type
            // matches the other conversion methods.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TMP_Asset conversion method is another copy of the pattern, with one null
            // operand and a false result.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TMP_ColorGradient conversion method yields false for its null operand.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TMP_Dropdown conversion method repeats the same steps.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TMP_FontAsset conversion method refers to the same operator as all the
            // conversion methods above.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The TMP_InputField conversion method passes one null UnityEngine.Object and gets
            // false.
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 == a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r0 = a0 != a1;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0, a1);
            uie.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // TMP_InputValidator has only this conversion method here. Every class named above
            // also has equality and inequality methods.
            UnityEngine.Object a0 = default;
            var r0 = (System.Boolean)a0;
            var uie = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            uie.Invoke(null, a0);
            uie.Invoke(null);
        }
    }
}
