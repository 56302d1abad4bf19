/*
 * Declares parameterless static methods marked with Unity's Preserve attribute, which keeps them
 * from being removed by the build's code stripping. Each body touches one UnityEngine.Object
 * operator (equality, inequality or the implicit bool conversion) and then the
 * StaticFunctionInvoker generic type whose arguments match that operator's signature. Every
 * operand is a default, null UnityEngine.Object whatever type the method name mentions, so methods
 * of the same kind reach the same operator and the same invoker instantiation. The methods take no
 * input, return nothing and share no state, and the operator results go into locals that nothing
 * reads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The suffix follows the CLR special name for ==, op_Equality. The operands are typed
        /// UnityEngine.Object rather than the type in the name, and that static type alone decides
        /// which == overload the compiler binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_RenderPipelineLighting_op_Equality()
        {
            // Both operands are null through default, and nothing reads them after the comparison.
            // Their values matter only for what the expression evaluates to, not for which
            // operator is referenced.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Binds to UnityEngine.Object's overloaded ==, which treats a destroyed object as
            // equal to null. With both operands null, as here, result is true, though the value is
            // discarded.
            var result = left == right;

            // The first two type arguments are the operand types and the last is bool, mirroring
            // the operator's signature. The constructor's single argument is given default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // Two call shapes follow: a leading default with both operands, then the leading
            // default alone. Having both in the body references each Invoke form for this
            // type-argument set.
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Counterpart for !=, named after the CLR special name op_Inequality. The operands and
        /// invoker type arguments are identical to the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_RenderPipelineLighting_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's != is the negation of its ==, so two null operands give false here.
            var result = left != right;

            // Same instantiation as the equality method's invoker. The bool is the operator's
            // result type, not a separate choice made for inequality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion form, named after the CLR special name op_Implicit. It exercises
        /// UnityEngine.Object's implicit bool operator instead of a comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_RuntimeEditing_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast resolves to the implicit bool conversion, which is true only for an object
            // that still exists. Default null yields false.
            var result = (bool)value;

            // One operand type and then bool, matching the conversion's single parameter and its
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            // The same two call shapes as the comparison methods, but with one operand after the
            // leading default instead of two.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for the RuntimeEditing name. Its body matches the RenderPipelineLighting
        /// version line for line, so only the method name tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_RuntimeEditing_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two live objects compare equal under Unity's == only when they are the same object.
            // Here neither exists, so the null rule applies and the result is true.
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for RuntimeEditing, completing the conversion, equality and inequality triple
        /// for that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_RuntimeEditing_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluates to false for the two null locals, the exact negation of the equality
            // method just above.
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The UseReferenceCamera group repeats the conversion, equality, inequality order. A new
        /// name added here would need all three methods with unchanged bodies to match the pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_UseReferenceCamera_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Here too the cast reaches UnityEngine.Object's conversion, not one declared on the
            // type in the method name.
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            // Passing value explicitly keeps the argument-taking Invoke shape referenced for the
            // single-parameter invoker.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for UseReferenceCamera, identical in body to the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_UseReferenceCamera_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            // The two-operand invoker generic type here is the same one the earlier comparison
            // methods construct.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for UseReferenceCamera. Its result, false for the two nulls, is discarded
        /// like every other result here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NatureRendererDemo_UseReferenceCamera_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Names with the TMPro prefix start here and keep the same triple order. The bodies still
        /// declare only UnityEngine.Object, so the code itself references no TextContainer member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // False for the null value. A destroyed but non-null reference would also give false,
            // because the conversion checks existence rather than the reference alone.
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TextContainer. Like every comparison method, it declares its two locals
        /// before the comparison that reads them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            // The invoker is built only after the comparison. Neither step depends on the other,
            // so their order does not change what the method references.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TextContainer, the third method of its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for the TextMeshPro name. Besides the name, it differs from TextContainer's
        /// conversion in nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TextMeshPro. The comparison is static, so it involves no virtual dispatch
        /// on the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TextMeshPro, closing that group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TextMeshProUGUI, with the same single-operand invoker as the other
        /// conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TextMeshProUGUI. Changing the locals to a derived type would still bind to
        /// the UnityEngine.Object operator unless that type declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The TMP_Asset group starts with the implicit conversion, like every group before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_Asset, with the same body as all equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_ColorGradient. Its invoker has the two type arguments used throughout
        /// the conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TMP_Dropdown group, conversion first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_FontAsset. The local result is bool and stays unread, as in every
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_InputValidator, using the same Object-typed value as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_PackageResourceImporterWindow. Unlike the others, this body has no
        /// Preserve-specific difference despite the longer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion for TMP_SubMesh. In this class body it is the only method for that name, and
        /// it exercises the same implicit bool operator as every other conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object value = default;
            // As in each conversion method, the null value converts to false.
            var result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(default, value);
            // The closing short Invoke call, with only the leading default, ends the last method.
            invoker.Invoke(default);
        }
    }
}
