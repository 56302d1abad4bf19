/*
 * Static, parameterless methods each apply one UnityEngine.Object operator (==, != or the bool
 * conversion) to null operands. Each then builds a StaticFunctionInvoker whose type arguments
 * match that operator's signature and calls two of its Invoke overloads, discarding every result.
 * The methods take no input and share no state, so they are independent of one another and need no
 * call order. Each is marked [Preserve] so that Unity's managed code stripping keeps it, together
 * with the concrete operator calls and closed invoker types named in its body. Every operand is
 * declared as UnityEngine.Object whatever type the method name mentions, so the operator reached
 * is always the one UnityEngine.Object declares.
 */
using System;





using UnityEngine;

using UnityEngine.Scripting;

using Unity.VisualScripting;

using UnityEngine.Timeline;

using UnityEngine.EventSystems;

using UnityEngine.Audio;

using UnityEngine.Playables;







using UnityEngine.UI;

using System.Diagnostics.CodeAnalysis;

#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands come from default(UnityEngine.Object), which is null for a class, so the
        /// comparison below is null == null and UnityEngine.Object's overload gives true. The
        /// method name mentions PlayableTrack, but nothing in the body is typed as one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            // default of a reference type creates no object, so there is nothing to destroy or
            // release when the method ends.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            // Operator overloads are chosen by static type, so this is UnityEngine.Object's ==,
            // which also counts a destroyed object as equal to null. The bool goes into a local
            // that is never read, which is why warning CS0219 is suppressed around the body.
            bool temp1 = (left == right);
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result. The constructor receives default rather than a real argument.
            var temp2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // null goes in the first position and the two operands follow it. Whatever Invoke
            // returns is dropped.
            temp2.Invoke(null, left, right);
            // This call uses the overload that takes a single argument, so both Invoke shapes of
            // this closed invoker type appear in the method.
            temp2.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The operands are set up as in the equality method, but with != in place of ==. For two
        /// nulls UnityEngine.Object's != gives false, the negation of the true that == gives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            // The temp numbers rise across the whole class, but a name only has to be unique
            // within its own method, so renumbering them changes nothing.
            bool temp3 = (left != right);
            var temp4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp4.Invoke(null, left, right);
            temp4.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The (bool) cast calls UnityEngine.Object's implicit bool conversion, written out
        /// explicitly; op_Implicit in the method name is the CLR name of that conversion. With
        /// exists null the result is false, and it would also be false for a destroyed object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp5 = (bool)exists;
            // Only one operand type comes before bool here, matching the one-argument conversion
            // rather than the two-operand comparisons.
            var temp6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single operand follows the leading null, where the two-operand methods pass two
            // values.
            temp6.Invoke(null, exists);
            temp6.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The body is identical to the other equality methods and only the name differs, so any
        /// change to this pattern has to be made in each copy.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp7 = (left == right);
            var temp8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp8.Invoke(null, left, right);
            temp8.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Trace: left and right are both null, so left != right is false. The invoker is then
        /// built with the same three type arguments the equality method uses.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp9 = (left != right);
            var temp10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp10.Invoke(null, left, right);
            temp10.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// exists is null, so the cast below gives false. The name mentions project settings, but
        /// the conversion used is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp11 = (bool)exists;
            var temp12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp12.Invoke(null, exists);
            temp12.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Compares two null UnityEngine.Object locals and keeps the unread true. The invoker is
        /// then called once with both operands and once with null alone.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp13 = (left == right);
            var temp14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp14.Invoke(null, left, right);
            temp14.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Keep both Invoke calls when editing: each one names a different overload of the invoker,
        /// and dropping one removes that overload from the method body.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp15 = (left != right);
            var temp16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp16.Invoke(null, left, right);
            temp16.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Although the name mentions a listener, exists is a plain UnityEngine.Object local, so no
        /// component of that type is looked up or created.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp17 = (bool)exists;
            var temp18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp18.Invoke(null, exists);
            temp18.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The comparison of two nulls goes through UnityEngine.Object's ==, and its result, true,
        /// is stored and ignored.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp19 = (left == right);
            var temp20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp20.Invoke(null, left, right);
            temp20.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// null != null evaluates to false. The invoker is then called in the same two ways as in
        /// every other two-operand method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp21 = (left != right);
            var temp22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp22.Invoke(null, left, right);
            temp22.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// A (bool) cast and an if (exists) test use the same UnityEngine.Object conversion. Here
        /// it is written as a cast so the result can be assigned to a local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp23 = (bool)exists;
            var temp24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp24.Invoke(null, exists);
            temp24.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// A new equality method should keep this shape: two default operands, the operator, and an
        /// invoker with three type arguments called with and without the operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp25 = (left == right);
            var temp26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp26.Invoke(null, left, right);
            temp26.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Nothing lives beyond the method: every local, the invoker included, is created and
        /// dropped inside it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp27 = (left != right);
            var temp28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp28.Invoke(null, left, right);
            temp28.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Trace: exists starts as null, so (bool)exists is false. The invoker with two type
        /// arguments is then built with default and invoked twice.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp29 = (bool)exists;
            var temp30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp30.Invoke(null, exists);
            temp30.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The == is bound at compile time to the declared type UnityEngine.Object, not to any
        /// subtype named in the method title.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp31 = (left == right);
            var temp32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp32.Invoke(null, left, right);
            temp32.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// For one null and one live object this != would give true. With both operands null, as
        /// here, it gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp33 = (left != right);
            var temp34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp34.Invoke(null, left, right);
            temp34.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The method takes no input, so every call builds the same null operand and the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp35 = (bool)exists;
            var temp36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp36.Invoke(null, exists);
            temp36.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Two default operands, one comparison and one invoker. The stored true is never read,
        /// which is what the CS0219 suppression around the body is for.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp37 = (left == right);
            var temp38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp38.Invoke(null, left, right);
            temp38.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Mirrors the equality method with != in place of ==. The invoker here is the same closed
        /// type as there, because both operators take two UnityEngine.Object values and return
        /// bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp39 = (left != right);
            var temp40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp40.Invoke(null, left, right);
            temp40.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Uses the invoker type with one operand. Passing exists after the leading null fills its
        /// single operand position.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp41 = (bool)exists;
            var temp42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp42.Invoke(null, exists);
            temp42.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The name mentions a graph asset, but both operands are UnityEngine.Object, so a
        /// ScriptGraphAsset-specific equality would not be reached here even if one were declared.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp43 = (left == right);
            var temp44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp44.Invoke(null, left, right);
            temp44.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The body matches the other inequality methods. Only the method name and the temp numbers
        /// set it apart.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp45 = (left != right);
            var temp46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp46.Invoke(null, left, right);
            temp46.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The bool conversion of a null UnityEngine.Object is false. The method stores that false
        /// and then calls both invoker overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp47 = (bool)exists;
            var temp48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp48.Invoke(null, exists);
            temp48.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Equality of two nulls is true. The invoker built below has the same three type arguments
        /// as in every equality and inequality method in this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp49 = (left == right);
            var temp50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp50.Invoke(null, left, right);
            temp50.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Inequality of two nulls is false. Removing [Preserve] would leave this method exposed to
        /// Unity's code stripping like any other unmarked member.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp51 = (left != right);
            var temp52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp52.Invoke(null, left, right);
            temp52.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The conversion takes a single UnityEngine.Object and returns bool, so the invoker below
        /// carries exactly those two type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp53 = (bool)exists;
            var temp54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp54.Invoke(null, exists);
            temp54.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Same pattern as the other equality methods: default operands, ==, then the invoker
        /// called with null plus both operands and with null alone.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp55 = (left == right);
            var temp56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp56.Invoke(null, left, right);
            temp56.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Both operands are null, so the != gives false. The invoker results are discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp57 = (left != right);
            var temp58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp58.Invoke(null, left, right);
            temp58.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Even with a state machine in the name, the only type touched is UnityEngine.Object. No
        /// machine is created or read.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp59 = (bool)exists;
            var temp60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp60.Invoke(null, exists);
            temp60.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// == on two null UnityEngine.Object values gives true. Only the temp number and the method
        /// name distinguish this body from the other equality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp61 = (left == right);
            var temp62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp62.Invoke(null, left, right);
            temp62.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// != on the same null pair gives false, the opposite of the equality method just above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp63 = (left != right);
            var temp64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp64.Invoke(null, left, right);
            temp64.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The name mentions a UI button, but exists is a bare UnityEngine.Object set to null. The
        /// cast gives false and no button is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            // A destroyed object and a null reference both convert to false here. With the null
            // used in this method, the stored value is false.
            bool temp65 = (bool)exists;
            var temp66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp66.Invoke(null, exists);
            temp66.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// UnityEngine.Object's == compares by instance identity and by whether the object still
        /// exists. For the two nulls here, the answer is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp67 = (left == right);
            var temp68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp68.Invoke(null, left, right);
            temp68.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Inequality counterpart for the button-named methods. null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp69 = (left != right);
            var temp70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp70.Invoke(null, left, right);
            temp70.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The conversion of the null local gives false. The invoker with a single operand type is
        /// then constructed and invoked twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp71 = (bool)exists;
            var temp72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp72.Invoke(null, exists);
            temp72.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Equality of two null locals through UnityEngine.Object gives true. The dropdown in the
        /// name plays no part in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp73 = (left == right);
            var temp74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp74.Invoke(null, left, right);
            temp74.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The two-operand invoker is built again here with default, then called with and without
        /// the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp75 = (left != right);
            var temp76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp76.Invoke(null, left, right);
            temp76.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Conversion method. The cast uses the operator declared on UnityEngine.Object, so its
        /// result depends only on whether exists refers to a live object; here it is null, which
        /// gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp77 = (bool)exists;
            var temp78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp78.Invoke(null, exists);
            temp78.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Both operands are null and compare equal. The result stays in an unread local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp79 = (left == right);
            var temp80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp80.Invoke(null, left, right);
            temp80.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// != on two nulls gives false. Passing the operands after the leading null keeps them in
        /// the same order as in the operator expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp81 = (left != right);
            var temp82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp82.Invoke(null, left, right);
            temp82.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The raycaster in the name is not used in the body. The only object is a null
        /// UnityEngine.Object converted to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp83 = (bool)exists;
            var temp84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp84.Invoke(null, exists);
            temp84.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// The same comparison of two null UnityEngine.Object locals as in the other equality
        /// methods, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp85 = (left == right);
            var temp86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp86.Invoke(null, left, right);
            temp86.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Gives false for the null pair, then calls the two Invoke overloads in the same order as
        /// everywhere else in the class: operands first, then null alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp87 = (left != right);
            var temp88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp88.Invoke(null, left, right);
            temp88.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// exists is null, so (bool)exists is false. The single-operand invoker follows, built with
        /// default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp89 = (bool)exists;
            var temp90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp90.Invoke(null, exists);
            temp90.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Equality of two default operands. Changing the declared operand type here would change
        /// which == overload is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            // With both sides null this is true. If only one side were null, it would be true only
            // if the other referred to a destroyed object.
            bool temp91 = (left == right);
            var temp92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp92.Invoke(null, left, right);
            temp92.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Inequality of the same null pair gives false. The invoker's result is ignored, just like
        /// the operator's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp93 = (left != right);
            var temp94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp94.Invoke(null, left, right);
            temp94.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Conversion method for the input-field name. The operand is still a plain
        /// UnityEngine.Object, and its null value converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp95 = (bool)exists;
            var temp96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp96.Invoke(null, exists);
            temp96.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Two nulls compared with == give true. The bool local exists only so the expression can
        /// stand as a statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp97 = (left == right);
            var temp98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp98.Invoke(null, left, right);
            temp98.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Two nulls compared with != give false. The three-argument invoker is then called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp99 = (left != right);
            var temp100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp100.Invoke(null, left, right);
            temp100.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Converts a null UnityEngine.Object to bool, giving false. The fitter named in the title
        /// is never touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp101 = (bool)exists;
            var temp102 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp102.Invoke(null, exists);
            temp102.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Equality method. Both operands are default and compare equal, and the stored result is
        /// never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp103 = (left == right);
            var temp104 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp104.Invoke(null, left, right);
            temp104.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// != for the null pair gives false. As in every method here, the invoker is constructed
        /// with default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp105 = (left != right);
            var temp106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp106.Invoke(null, left, right);
            temp106.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// Conversion method. null converts to false, and the single-operand invoker type follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp107 = (bool)exists;
            var temp108 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            temp108.Invoke(null, exists);
            temp108.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// == for two nulls gives true. The canvas scaler in the name does not appear in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp109 = (left == right);
            var temp110 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp110.Invoke(null, left, right);
            temp110.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// != for two nulls gives false. Keep the operand order the same in the expression and in
        /// the Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            #pragma warning disable 219
            bool temp111 = (left != right);
            var temp112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            temp112.Invoke(null, left, right);
            temp112.Invoke(null);

            #pragma warning restore 219
        }

        /// <summary>
        /// For this name only the bool conversion appears. exists is null, so the cast gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // default again yields null, so no content size fitter or other object is created.
            UnityEngine.Object exists = default(UnityEngine.Object);
            #pragma warning disable 219
            // The implicit bool conversion on UnityEngine.Object, written as a cast so its result
            // can be stored; the stored value is false.
            bool temp113 = (bool)exists;
            // Two type arguments, one UnityEngine.Object operand and a bool result, match the
            // conversion just performed.
            var temp114 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The leading null comes first and the single operand follows it, the same as in every
            // other conversion method in the class.
            temp114.Invoke(null, exists);
            // The one-argument overload, passed null alone, is also called so that both Invoke
            // forms of this invoker type appear.
            temp114.Invoke(null);

            #pragma warning restore 219
        }
    }
}
