/*
 * Each method reaches one of three UnityEngine.Object operators, equality, inequality or the
 * implicit conversion to bool, in two ways: by writing the operator directly on null locals, and
 * through a StaticFunctionInvoker built with matching type arguments and called with two Invoke
 * overloads. The method names carry a UI component type, but every body works only on
 * UnityEngine.Object, so methods for different components reach the same operator. The methods
 * take no input, share no state and need no call order. Each is marked with Unity's Preserve
 * attribute so that code stripping in a player build keeps it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs UnityEngine.Object's == operator with the invoker type that has two
        /// UnityEngine.Object type arguments and a bool one. The component named in the method
        /// plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            // Both operands are null locals, so the method depends on no scene object or asset and
            // can run without arguments.
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            // Unity's overloaded == treats two null references as equal, so with these inputs
            // temp0 is true. Writing the operator directly places a call to op_Equality in this
            // method's compiled code.
            var temp0 = obj0 == obj1;

            // default(MethodInfo) is null, so the invoker is built without naming a concrete
            // method. Its type arguments match the operator's two operand types and its bool
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Uses the Invoke overload that takes a leading argument plus two UnityEngine.Object
            // values, passing the same null operands as the direct comparison.
            invoker.Invoke(null, obj0, obj1);
            // Uses the one-argument form of Invoke, so both call shapes of this closed generic
            // invoker type appear in the method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method above with != in place of ==. The invoker's type
        /// arguments are identical because both operators take two UnityEngine.Object values and
        /// return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            // With both operands null, Unity's != gives false, the negation of the true result
            // traced in the equality method.
            var temp0 = obj0 != obj1;

            // Reuses the two-operand, bool-result instantiation, because inequality has the same
            // signature as equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion. It has one operand, so its
        /// invoker has one fewer type argument than the equality and inequality invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // The cast goes through Unity's implicit bool conversion, which reports whether the
            // object exists. For a null reference it yields false, so temp0 is false here.
            var temp0 = (bool)obj0;

            // Two type arguments: the single UnityEngine.Object operand followed by the bool
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the one null operand after the leading argument, matching the invoker's
            // single input type.
            invoker.Invoke(null, obj0);
            // One-argument form of Invoke, as in the two-operand methods, so this instantiation is
            // referenced through both call shapes.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing again, under the GridLayoutGroup name. The body matches the
        /// ContentSizeFitter version because only UnityEngine.Object types are used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            // Two nulls compare equal under Unity's ==, giving true.
            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the GridLayoutGroup name. The null operands make != evaluate to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool pairing under the HorizontalLayoutGroup name. A null operand converts
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // Same cast as in the GridLayoutGroup conversion method; the declared type is
            // UnityEngine.Object, not the component type.
            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing for the HorizontalLayoutGroup name, with the two-operand invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing for the HorizontalLayoutGroup name. Null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the HorizontalOrVerticalLayoutGroup name, using the
        /// single-operand invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // A null UnityEngine.Object converts to false through Unity's implicit operator.
            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the HorizontalOrVerticalLayoutGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the HorizontalOrVerticalLayoutGroup name, with the same invoker
        /// type arguments as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the LayoutElement name. Like every conversion method here, its
        /// invoker takes one UnityEngine.Object and yields bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // The cast gives false for the null local.
            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the LayoutElement name. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the LayoutElement name. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the LayoutGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the LayoutGroup name, using the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the LayoutGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the VerticalLayoutGroup name. The null operand converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the VerticalLayoutGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the VerticalLayoutGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Mask name. The body works only on UnityEngine.Object, so no
        /// mask-specific member is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // Unity's implicit conversion on null yields false.
            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Mask name. Null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Mask name. Null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the MaskableGraphic name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the MaskableGraphic name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the MaskableGraphic name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the RawImage name. The single null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the RawImage name, with the two-operand, bool-result invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the RawImage name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the RectMask2D name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the RectMask2D name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the RectMask2D name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Scrollbar name. The cast result is false for the null
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Scrollbar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Scrollbar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the ScrollRect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Selectable name. Like the others, it passes the null
        /// operand to the invoker after the leading argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Selectable name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Selectable name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Slider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Text name. The null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Text name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Text name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Toggle name. This is Unity's existence check on
        /// UnityEngine.Object, not the toggle's on/off state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the Toggle name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the Toggle name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the ToggleGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the BaseMeshEffect name, with the same single-operand invoker
        /// as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pairing under the BaseMeshEffect name. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 == obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairing under the BaseMeshEffect name. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;

            var temp0 = obj0 != obj1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pairing under the Outline name. It follows the same pattern: a direct cast of
        /// a null UnityEngine.Object, then both Invoke forms on the one-operand, bool-result
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj0 = null;

            // Null converts to false through Unity's implicit bool operator.
            var temp0 = (bool)obj0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj0);
            // Last call in the class, using the one-argument Invoke form as every method here does
            // after its operand-passing call.
            invoker.Invoke(null);
        }
    }
}
