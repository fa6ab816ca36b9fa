/*
 * Makes sure code exists for UnityEngine.Object's comparison and bool-conversion operators in
 * builds compiled ahead of time. Each static method first applies one operator (==, != or the
 * implicit conversion to bool) to null operands typed as UnityEngine.Object. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls it through
 * two Invoke overloads. Naming these closed generic instantiations in source is what gives an
 * ahead-of-time runtime code for them, since such runtimes cannot create new generic code while
 * running. The methods share no state, take no input and return nothing, so they can run in any
 * order or not at all.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the name PlayerScript. The method name joins a type name, "op_", and
        /// the standard metadata name of the operator, here op_Equality for ==.
        /// </summary>
        [Preserve]
        public static void PlayerScript_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than as a script type, so
            // overload resolution binds the comparison to the operator that UnityEngine.Object
            // declares.
            UnityEngine.Object vOp02 = null;
            UnityEngine.Object vOp03 = null;
            // Unity's == treats a null reference and a destroyed object the same way. Both sides
            // are null here, so vOp01 is true. The result is assigned to a local because a bare
            // comparison is not a valid C# statement.
            var vOp01 = vOp02 == vOp03;
            // The type arguments mirror the operator's signature: two Object operands and a
            // Boolean result. Any other type argument would name a different closed type from the
            // one this operator call needs.
            var vInvoker01 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This is the typed overload. The leading null fills the target slot, because a static
            // operator has no instance, and the two operands follow in the operator's own order.
            vInvoker01.Invoke(null, vOp02, vOp03);
            // With a single argument, this call binds to a different Invoke overload from the
            // typed call above, so this instantiation references both overloads.
            vInvoker01.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayerScript. Unity defines != as the negation of ==, so every input
        /// gives the opposite result of the equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerScript_op_Inequality()
        {
            UnityEngine.Object vOp05 = null;
            UnityEngine.Object vOp06 = null;
            // Both operands are null, so == would be true and vOp04 is false.
            var vOp04 = vOp05 != vOp06;
            // This uses the same three type arguments as the equality invoker, because != also
            // takes two Objects and returns a Boolean.
            var vInvoker02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker02.Invoke(null, vOp05, vOp06);
            vInvoker02.Invoke(null);
        }



        /// <summary>
        /// Conversion stub. UnityEngine.Object's implicit conversion to bool reports whether the
        /// reference points at a live object, so both null and a destroyed object convert to false.
        /// </summary>
        [Preserve]
        public static void PortalInfo_op_Implicit()
        {
            UnityEngine.Object vOp16 = null;
            // The explicit cast syntax still runs the implicit operator. Because vOp16 is null,
            // vOp15 is false.
            var vOp15 = (System.Boolean)vOp16;
            // There are only two type arguments here, one Object operand and the Boolean result,
            // matching the conversion's single-parameter signature.
            var vInvoker07 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null target slot, unlike the two operands in the
            // comparison invokers.
            vInvoker07.Invoke(null, vOp16);
            vInvoker07.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and its own invoker, so no value flows between
        /// methods, and deleting one stub leaves the others compiling unchanged.
        /// </summary>
        [Preserve]
        public static void PortalInfo_op_Equality()
        {
            UnityEngine.Object vOp18 = null;
            UnityEngine.Object vOp19 = null;
            // Both operands are null, so vOp17 is true, as in the PlayerScript equality stub.
            var vOp17 = vOp18 == vOp19;
            var vInvoker08 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker08.Invoke(null, vOp18, vOp19);
            vInvoker08.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PortalInfo. With two nulls, vOp20 is false, the negation of the true
        /// result that the equality stub gets.
        /// </summary>
        [Preserve]
        public static void PortalInfo_op_Inequality()
        {
            UnityEngine.Object vOp21 = null;
            UnityEngine.Object vOp22 = null;
            var vOp20 = vOp21 != vOp22;
            // The invoker kind is static because these operators are static members and have no
            // receiver to bind.
            var vInvoker09 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker09.Invoke(null, vOp21, vOp22);
            vInvoker09.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TilesScript. It follows the same steps as the PortalInfo conversion
        /// stub: a cast, then a typed Invoke and a one-argument Invoke.
        /// </summary>
        [Preserve]
        public static void TilesScript_op_Implicit()
        {
            UnityEngine.Object vOp34 = null;
            // vOp34 is null, so vOp33 is false.
            var vOp33 = (System.Boolean)vOp34;
            // This closed type is identical to the one in the PortalInfo conversion stub. Generic
            // instantiations with the same type arguments are the same type at run time, so each
            // stub's body stands alone and is not needed to keep the others.
            var vInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker17.Invoke(null, vOp34);
            vInvoker17.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TilesScript. With two live objects, the result is true only when they
        /// are the same object. With one null and one live object, it is false.
        /// </summary>
        [Preserve]
        public static void TilesScript_op_Equality()
        {
            UnityEngine.Object vOp36 = null;
            UnityEngine.Object vOp37 = null;
            var vOp35 = vOp36 == vOp37;
            var vInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The Invoke arguments are the same locals used in the operator expression, so their
            // static types match the invoker's type parameters exactly and need no conversion.
            vInvoker18.Invoke(null, vOp36, vOp37);
            vInvoker18.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TilesScript. The result is true when exactly one side is live or
        /// when the two sides are different live objects, and false for two nulls.
        /// </summary>
        [Preserve]
        public static void TilesScript_op_Inequality()
        {
            UnityEngine.Object vOp39 = null;
            UnityEngine.Object vOp40 = null;
            var vOp38 = vOp39 != vOp40;
            var vInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker19.Invoke(null, vOp39, vOp40);
            vInvoker19.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TrackButton. [Preserve] keeps this method through managed code
        /// stripping, which can otherwise remove a method that nothing references, along with the
        /// instantiations it names.
        /// </summary>
        [Preserve]
        public static void TrackButton_op_Implicit()
        {
            UnityEngine.Object vOp52 = null;
            // The cast result is false for the null operand, as in every conversion stub here.
            var vOp51 = (System.Boolean)vOp52;
            var vInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker27.Invoke(null, vOp52);
            vInvoker27.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TrackButton. It follows the same steps as the others: the direct
        /// operator, the typed Invoke with a null target, then the one-argument Invoke.
        /// </summary>
        [Preserve]
        public static void TrackButton_op_Equality()
        {
            UnityEngine.Object vOp54 = null;
            UnityEngine.Object vOp55 = null;
            // Both operands are null, so vOp53 is true.
            var vOp53 = vOp54 == vOp55;
            var vInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker28.Invoke(null, vOp54, vOp55);
            vInvoker28.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TrackButton. Every stub is public, static and parameterless, so it
        /// can be referenced without an instance or arguments.
        /// </summary>
        [Preserve]
        public static void TrackButton_op_Inequality()
        {
            UnityEngine.Object vOp57 = null;
            UnityEngine.Object vOp58 = null;
            var vOp56 = vOp57 != vOp58;
            var vInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker29.Invoke(null, vOp57, vOp58);
            vInvoker29.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for WinScript. The invoker's first type argument is UnityEngine.Object
        /// in every stub here, never the named type, because the operator is declared on Object.
        /// </summary>
        [Preserve]
        public static void WinScript_op_Implicit()
        {
            UnityEngine.Object vOp70 = null;
            var vOp69 = (System.Boolean)vOp70;
            var vInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The value returned by Invoke is discarded. Only the call itself has to appear in
            // code.
            vInvoker37.Invoke(null, vOp70);
            vInvoker37.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WinScript. Two null operands give true.
        /// </summary>
        [Preserve]
        public static void WinScript_op_Equality()
        {
            UnityEngine.Object vOp72 = null;
            UnityEngine.Object vOp73 = null;
            var vOp71 = vOp72 == vOp73;
            var vInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker38.Invoke(null, vOp72, vOp73);
            vInvoker38.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WinScript. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void WinScript_op_Inequality()
        {
            UnityEngine.Object vOp75 = null;
            UnityEngine.Object vOp76 = null;
            var vOp74 = vOp75 != vOp76;
            var vInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker39.Invoke(null, vOp75, vOp76);
            vInvoker39.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for ChatController. A destroyed object would also convert to false, but
        /// here the operand is simply null.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object vOp88 = null;
            var vOp87 = (System.Boolean)vOp88;
            var vInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker47.Invoke(null, vOp88);
            vInvoker47.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ChatController. It has the same two-operand, Boolean-result shape as
        /// every equality stub in this class.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object vOp90 = null;
            UnityEngine.Object vOp91 = null;
            var vOp89 = vOp90 == vOp91;
            var vInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker48.Invoke(null, vOp90, vOp91);
            vInvoker48.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatController. It negates the equality result, so two nulls give
        /// false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object vOp93 = null;
            UnityEngine.Object vOp94 = null;
            var vOp92 = vOp93 != vOp94;
            var vInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker49.Invoke(null, vOp93, vOp94);
            vInvoker49.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for DropdownSample. The single-operand invoker matches the bool
        /// conversion, which takes one Object and returns a Boolean.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object vOp106 = null;
            var vOp105 = (System.Boolean)vOp106;
            var vInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker57.Invoke(null, vOp106);
            vInvoker57.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DropdownSample. Both locals start as null, and Unity's == accepts null
        /// on either side, so the expression evaluates without any live object.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object vOp108 = null;
            UnityEngine.Object vOp109 = null;
            var vOp107 = vOp108 == vOp109;
            var vInvoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker58.Invoke(null, vOp108, vOp109);
            vInvoker58.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DropdownSample. vOp110 is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object vOp111 = null;
            UnityEngine.Object vOp112 = null;
            var vOp110 = vOp111 != vOp112;
            var vInvoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker59.Invoke(null, vOp111, vOp112);
            vInvoker59.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for EnvMapAnimator. vOp123 is false because vOp124 is null.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object vOp124 = null;
            var vOp123 = (System.Boolean)vOp124;
            var vInvoker67 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker67.Invoke(null, vOp124);
            vInvoker67.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EnvMapAnimator. vOp125 is true.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object vOp126 = null;
            UnityEngine.Object vOp127 = null;
            var vOp125 = vOp126 == vOp127;
            var vInvoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker68.Invoke(null, vOp126, vOp127);
            vInvoker68.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EnvMapAnimator. vOp128 is false.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object vOp129 = null;
            UnityEngine.Object vOp130 = null;
            var vOp128 = vOp129 != vOp130;
            var vInvoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker69.Invoke(null, vOp129, vOp130);
            vInvoker69.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_TMP_DigitValidator. The name is used as it stands; only the
        /// operator on UnityEngine.Object is exercised here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object vOp142 = null;
            var vOp141 = (System.Boolean)vOp142;
            var vInvoker77 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker77.Invoke(null, vOp142);
            vInvoker77.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_TMP_DigitValidator. Two nulls compare equal, so the result is
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object vOp144 = null;
            UnityEngine.Object vOp145 = null;
            var vOp143 = vOp144 == vOp145;
            var vInvoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker78.Invoke(null, vOp144, vOp145);
            vInvoker78.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_TMP_DigitValidator. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object vOp147 = null;
            UnityEngine.Object vOp148 = null;
            var vOp146 = vOp147 != vOp148;
            var vInvoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker79.Invoke(null, vOp147, vOp148);
            vInvoker79.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_TMP_PhoneNumberValidator. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object vOp160 = null;
            var vOp159 = (System.Boolean)vOp160;
            var vInvoker87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker87.Invoke(null, vOp160);
            vInvoker87.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_TMP_PhoneNumberValidator. It follows the same invoker sequence
        /// as the equality stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object vOp162 = null;
            UnityEngine.Object vOp163 = null;
            var vOp161 = vOp162 == vOp163;
            var vInvoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker88.Invoke(null, vOp162, vOp163);
            vInvoker88.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_TMP_PhoneNumberValidator. The result is false for the two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object vOp165 = null;
            UnityEngine.Object vOp166 = null;
            var vOp164 = vOp165 != vOp166;
            var vInvoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker89.Invoke(null, vOp165, vOp166);
            vInvoker89.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_TMP_TextEventHandler. vOp177 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object vOp178 = null;
            var vOp177 = (System.Boolean)vOp178;
            var vInvoker97 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker97.Invoke(null, vOp178);
            vInvoker97.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_TMP_TextEventHandler. vOp179 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object vOp180 = null;
            UnityEngine.Object vOp181 = null;
            var vOp179 = vOp180 == vOp181;
            var vInvoker98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker98.Invoke(null, vOp180, vOp181);
            vInvoker98.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_TMP_TextEventHandler. vOp182 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object vOp183 = null;
            UnityEngine.Object vOp184 = null;
            var vOp182 = vOp183 != vOp184;
            var vInvoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker99.Invoke(null, vOp183, vOp184);
            vInvoker99.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_Benchmark01. It uses the same one-operand invoker as
        /// the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object vOp196 = null;
            var vOp195 = (System.Boolean)vOp196;
            var vInvoker107 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker107.Invoke(null, vOp196);
            vInvoker107.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_Benchmark01. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object vOp198 = null;
            UnityEngine.Object vOp199 = null;
            var vOp197 = vOp198 == vOp199;
            var vInvoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker108.Invoke(null, vOp198, vOp199);
            vInvoker108.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_Benchmark01. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object vOp201 = null;
            UnityEngine.Object vOp202 = null;
            var vOp200 = vOp201 != vOp202;
            var vInvoker109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker109.Invoke(null, vOp201, vOp202);
            vInvoker109.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_Benchmark01_UGUI. The underscore in the name comes
        /// from the type name, not from the "op_" separator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object vOp214 = null;
            var vOp213 = (System.Boolean)vOp214;
            var vInvoker117 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker117.Invoke(null, vOp214);
            vInvoker117.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_Benchmark01_UGUI. vOp215 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object vOp216 = null;
            UnityEngine.Object vOp217 = null;
            var vOp215 = vOp216 == vOp217;
            var vInvoker118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker118.Invoke(null, vOp216, vOp217);
            vInvoker118.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_Benchmark01_UGUI. vOp218 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object vOp219 = null;
            UnityEngine.Object vOp220 = null;
            var vOp218 = vOp219 != vOp220;
            var vInvoker119 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker119.Invoke(null, vOp219, vOp220);
            vInvoker119.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_Benchmark02. vOp231 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object vOp232 = null;
            var vOp231 = (System.Boolean)vOp232;
            var vInvoker127 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker127.Invoke(null, vOp232);
            vInvoker127.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_Benchmark02. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object vOp234 = null;
            UnityEngine.Object vOp235 = null;
            var vOp233 = vOp234 == vOp235;
            var vInvoker128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker128.Invoke(null, vOp234, vOp235);
            vInvoker128.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_Benchmark02. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object vOp237 = null;
            UnityEngine.Object vOp238 = null;
            var vOp236 = vOp237 != vOp238;
            var vInvoker129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker129.Invoke(null, vOp237, vOp238);
            vInvoker129.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_Benchmark03. The null operand gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object vOp250 = null;
            var vOp249 = (System.Boolean)vOp250;
            var vInvoker137 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker137.Invoke(null, vOp250);
            vInvoker137.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_Benchmark03. vOp251 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object vOp252 = null;
            UnityEngine.Object vOp253 = null;
            var vOp251 = vOp252 == vOp253;
            var vInvoker138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker138.Invoke(null, vOp252, vOp253);
            vInvoker138.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_Benchmark03. vOp254 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object vOp255 = null;
            UnityEngine.Object vOp256 = null;
            var vOp254 = vOp255 != vOp256;
            var vInvoker139 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker139.Invoke(null, vOp255, vOp256);
            vInvoker139.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMPro_Examples_Benchmark04. vOp267 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object vOp268 = null;
            var vOp267 = (System.Boolean)vOp268;
            var vInvoker147 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker147.Invoke(null, vOp268);
            vInvoker147.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_Benchmark04. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object vOp270 = null;
            UnityEngine.Object vOp271 = null;
            var vOp269 = vOp270 == vOp271;
            var vInvoker148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker148.Invoke(null, vOp270, vOp271);
            vInvoker148.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_Benchmark04. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object vOp273 = null;
            UnityEngine.Object vOp274 = null;
            var vOp272 = vOp273 != vOp274;
            var vInvoker149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker149.Invoke(null, vOp273, vOp274);
            vInvoker149.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_CameraController. A destroyed or null object converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object vOp286 = null;
            var vOp285 = (System.Boolean)vOp286;
            var vInvoker157 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker157.Invoke(null, vOp286);
            vInvoker157.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_CameraController. vOp287 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object vOp288 = null;
            UnityEngine.Object vOp289 = null;
            var vOp287 = vOp288 == vOp289;
            var vInvoker158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker158.Invoke(null, vOp288, vOp289);
            vInvoker158.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_CameraController. vOp290 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object vOp291 = null;
            UnityEngine.Object vOp292 = null;
            var vOp290 = vOp291 != vOp292;
            var vInvoker159 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker159.Invoke(null, vOp291, vOp292);
            vInvoker159.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_ObjectSpin. vOp303 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object vOp304 = null;
            var vOp303 = (System.Boolean)vOp304;
            var vInvoker167 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker167.Invoke(null, vOp304);
            vInvoker167.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_ObjectSpin. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object vOp306 = null;
            UnityEngine.Object vOp307 = null;
            var vOp305 = vOp306 == vOp307;
            var vInvoker168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker168.Invoke(null, vOp306, vOp307);
            vInvoker168.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_ObjectSpin. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object vOp309 = null;
            UnityEngine.Object vOp310 = null;
            var vOp308 = vOp309 != vOp310;
            var vInvoker169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker169.Invoke(null, vOp309, vOp310);
            vInvoker169.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_ShaderPropAnimator. The null operand gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object vOp322 = null;
            var vOp321 = (System.Boolean)vOp322;
            var vInvoker177 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker177.Invoke(null, vOp322);
            vInvoker177.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_ShaderPropAnimator. vOp323 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object vOp324 = null;
            UnityEngine.Object vOp325 = null;
            var vOp323 = vOp324 == vOp325;
            var vInvoker178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker178.Invoke(null, vOp324, vOp325);
            vInvoker178.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_Examples_ShaderPropAnimator. vOp326 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object vOp327 = null;
            UnityEngine.Object vOp328 = null;
            var vOp326 = vOp327 != vOp328;
            var vInvoker179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker179.Invoke(null, vOp327, vOp328);
            vInvoker179.Invoke(null);
        }



        /// <summary>
        /// Conversion stub for TMPro_Examples_SimpleScript. vOp339 is false because vOp340 is null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object vOp340 = null;
            var vOp339 = (System.Boolean)vOp340;
            var vInvoker187 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            vInvoker187.Invoke(null, vOp340);
            vInvoker187.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_Examples_SimpleScript. Two nulls give true, and like the others
        /// it ends with the one-argument Invoke overload.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object vOp342 = null;
            UnityEngine.Object vOp343 = null;
            var vOp341 = vOp342 == vOp343;
            var vInvoker188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            vInvoker188.Invoke(null, vOp342, vOp343);
            vInvoker188.Invoke(null);
        }



    }
}
