/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, as reached
 * through UI Toolkit, video, physics, wind and game script types, present in ahead-of-time builds.
 * Each [Preserve] method applies one operator to default (null) UnityEngine.Object locals. It then
 * builds a StaticFunctionInvoker closed over that operator's parameter and Boolean result types
 * and calls two of its Invoke overloads. The methods share no state and need no call order; what
 * matters is that each operator call and closed generic type appears in code the build can see.
 * Every local is declared as UnityEngine.Object, so each operator bound here is
 * UnityEngine.Object's own, whatever type the comment above a method names.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // UnityEngine.UIElements.StyleSheet.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands start as default, which is null for a reference type; only their
            // static type decides which operator the compiler binds.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // A bare != is not a valid C# statement, so the result goes to the discard; with both
            // sides null the comparison yields false.
            _ = a0 != a1;
            // Closing the invoker over two UnityEngine.Object inputs and a Boolean result names
            // that exact generic instantiation; the null constructor argument is passed as
            // written.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Null fills the target slot because the operator is static and has no instance; a0
            // and a1 follow in parameter order.
            p0.Invoke(null, a0, a1);
            // The overload that takes only the target is referenced too, so both call paths of
            // this closed type appear in the build.
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.ThemeStyleSheet.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The cast, rather than an is-null check, is what reaches UnityEngine.Object's bool
            // conversion; with a0 null it evaluates to false, and Unity also reports false for a
            // destroyed object.
            _ = (bool)a0;
            // One input type plus Boolean gives the shape of a conversion from UnityEngine.Object
            // to bool, unlike the two-input shape the comparison stubs use.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.ThemeStyleSheet.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Discarding with _ = lets the comparison stand as a statement; null == null under
            // UnityEngine.Object's operator gives true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The null target comes first, then both operands in declaration order, matching the
            // two type arguments that precede Boolean.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.ThemeStyleSheet.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // Declared as UnityEngine.Object, not ThemeStyleSheet, so overload resolution picks
            // the base type's != here.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            // Calling the target-only overload keeps that member of this closed generic type
            // reachable as well.
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.PanelTextSettings.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // Traced: a0 is null, the conversion returns false, and the discard drops it; nothing
            // is stored or returned.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Passing a0 positionally ties the invoker's single UnityEngine.Object type argument
            // to the operand just converted.
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.PanelTextSettings.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are the same null, so the comparison is true; the value itself is
            // never read.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.PanelTextSettings.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // These are the same operands as in the equality stub above, so this evaluates to
            // false.
            _ = a0 != a1;
            // The generic arguments repeat the equality stub's, because != and == share this
            // parameter and result shape.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VisualTreeAsset.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // For a0 null the conversion gives false, whereas a live, undestroyed object would
            // give true.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            // Only the target is passed in this call, so no operand value reaches the invoker.
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VisualTreeAsset.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Unity's == also treats a destroyed object as equal to null; here both sides are
            // plain null and the result is true.
            _ = a0 == a1;
            // Building the invoker does not depend on the operand values above; only its type
            // arguments tie it to the operator.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VisualTreeAsset.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With a0 and a1 both null, != returns false, the inverse of the equality stub's true.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Two operands follow the null target, one for each UnityEngine.Object type argument.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VectorImage.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // The operand is typed UnityEngine.Object, so the bool conversion bound here belongs
            // to that base type.
            UnityEngine.Object a0 = default;
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The same single-operand call shape as the other conversion stubs: target, then the
            // value to convert.
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VectorImage.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Applied to defaults this yields true for null against null; the expression is kept
            // only for its reference to the operator.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.UIElements.VectorImage.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            // Boolean, from System, is the result type argument and names the same type as the
            // bool keyword.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.WheelCollider.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // Although headed by WheelCollider, the conversion reached is the one defined on
            // UnityEngine.Object, since that is a0's static type.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The target is null because a static conversion operator has no receiving instance.
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.WheelCollider.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Equality on two nulls gives true; the discard keeps the call without storing the
            // result.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            // Referencing the target-only overload alongside the full one keeps both members of
            // this instantiation.
            p0.Invoke(null);

        }
        // UnityEngine.WheelCollider.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are null here, so Unity's != compares them as equal and returns false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoClip.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // A cast to bool on a null UnityEngine.Object is false rather than a
            // NullReferenceException, because the conversion operator receives the null itself.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            // This follows the same pairing as the other stubs: the full call with the operand
            // comes first, then the call with only the target.
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoClip.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Comparing through the base type means the VideoClip header names the operator that
            // UnityEngine.Object defines.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The operands are passed in the same order as the comparison above, left operand
            // first.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoClip.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The inequality of two null references evaluates to false under Unity's operator.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoPlayer.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The result is discarded; for the null operand here the conversion yields false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoPlayer.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Null == null is true; a destroyed object compared with null would also be true under
            // Unity's operator.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The arguments line up with the invoker's type parameters: UnityEngine.Object,
            // UnityEngine.Object, then the Boolean result.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.Video.VideoPlayer.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Here != gives false for the two null locals, mirroring the equality stub directly
            // above.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.WindZone.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // Converting through the base type's operator makes this identical in effect to every
            // other conversion stub in the class.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The single operand matches the invoker's one input type argument.
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // UnityEngine.WindZone.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Operands default to null, so this comparison is true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // UnityEngine.WindZone.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Inequality on identical null operands is false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            // Without the target-only call, only the fuller overload would be referenced for this
            // closed type.
            p0.Invoke(null);

        }
        // BackgroundScript.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void BackgroundScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The operand is UnityEngine.Object, so the BackgroundScript header still resolves to
            // the base type's bool conversion, which returns false for null.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // BackgroundScript.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void BackgroundScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both sides are null; the result, true, is discarded.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // BackgroundScript.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void BackgroundScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The != operator from UnityEngine.Object returns false here because both operands are
            // null.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // DeathScript.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void DeathScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The DeathScript conversion stub evaluates false for its null operand and keeps the
            // operator referenced.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // DeathScript.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void DeathScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The null target is followed by the two operands, the same argument layout used by
            // every comparison stub.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // DeathScript.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void DeathScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With both sides null the answer is false; only the operator reference matters.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // GameBoardClicking.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void GameBoardClicking_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The conversion is applied to a null UnityEngine.Object and gives false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // GameBoardClicking.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void GameBoardClicking_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The GameBoardClicking header resolves to UnityEngine.Object's ==, which returns true
            // for these two nulls.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // GameBoardClicking.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void GameBoardClicking_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            // The closed type matches the equality stub's, since both operators take two
            // UnityEngine.Object values and return Boolean.
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // GameScript.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void GameScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The bool conversion on null yields false; the cast is what brings in the implicit
            // operator.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // GameScript.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void GameScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Equality of the null defaults is true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // GameScript.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void GameScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Inequality of the null defaults is false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // Gear.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void Gear_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // Gear's header resolves to the base conversion, because a0 is declared as
            // UnityEngine.Object.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // Gear.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void Gear_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With two nulls, == returns true and the value is dropped.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // Gear.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void Gear_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The operands are passed after the null target, in the same left-to-right order as
            // the != above.
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // Item.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void Item_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The conversion on null gives false; Item is reached here only through the base type.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // Item.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void Item_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Null compared with null is true under Unity's equality.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // Item.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void Item_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Null against null makes != false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // LightIndicator.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void LightIndicator_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // Applying the cast to the default operand evaluates to false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // LightIndicator.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void LightIndicator_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The LightIndicator equality resolves to the base operator; both nulls compare equal,
            // giving true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // LightIndicator.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void LightIndicator_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            // The target-only overload is referenced for this two-input instantiation too.
            p0.Invoke(null);

        }
        // MainMenuScript.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void MainMenuScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // A null operand converts to false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // MainMenuScript.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MainMenuScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The == comparison of the two null locals is true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // MainMenuScript.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MainMenuScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The != comparison of the two null locals is false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // MoveController.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void MoveController_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The MoveController header reaches UnityEngine.Object's conversion, which gives false
            // on null.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // MoveController.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MoveController_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are default, and equality yields true.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // MoveController.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MoveController_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Both operands are default, and inequality yields false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // MusicGear.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void MusicGear_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The conversion gives false for the null value held in a0.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // MusicGear.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MusicGear_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The MusicGear equality binds to the base operator and is true for two nulls.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // MusicGear.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void MusicGear_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // The MusicGear inequality is false for two nulls.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // PlayerInfo.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void PlayerInfo_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The PlayerInfo conversion of a null operand gives false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0);
            p0.Invoke(null);

        }
        // PlayerInfo.op_Equality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void PlayerInfo_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Equality on the null defaults yields true, kept only through the discard.
            _ = a0 == a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // PlayerInfo.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [Preserve]
        public static void PlayerInfo_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Inequality on the null defaults yields false.
            _ = a0 != a1;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            p0.Invoke(null, a0, a1);
            p0.Invoke(null);

        }
        // PlayerScript.op_Implicit(UnityEngine.Object)
        [Preserve]
        public static void PlayerScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The PlayerScript conversion binds to UnityEngine.Object's operator, and a null a0
            // converts to false.
            _ = (bool)a0;
            var p0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The operand call comes before the target-only call, the same pairing as in every
            // other conversion stub.
            p0.Invoke(null, a0);
            // This target-only call is the last statement in the class; the operator call and both
            // Invoke forms for this closed type are now all referenced.
            p0.Invoke(null);

        }
    }
}
