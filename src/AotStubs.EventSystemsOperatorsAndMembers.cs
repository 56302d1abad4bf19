/*
 * Gives the ahead-of-time compiler direct, statically visible uses of UnityEngine operators,
 * methods, properties and constructors, and of the Visual Scripting invoker and accessor types
 * closed over their signatures, so that code for them exists in a build that cannot generate code
 * at runtime. Each method is an independent stub: it touches one member directly, then constructs
 * the matching generic invoker or accessor and calls its operations with null or default
 * arguments. The stubs share no state and need no call order. Every stub carries Unity's Preserve
 * attribute, which keeps code stripping from removing it and, with it, the references it holds.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object, so the == bound here is UnityEngine.Object's
        /// overload. The Outline part of the name only labels the entry; nothing in the body names
        /// Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // Typed locals are needed. With bare null literals the comparison would not bind to
            // UnityEngine.Object's overload, and a cast like (bool)null would not compile, so the
            // operator reference would be lost.
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            // Unity's == on two null references yields true, so c is true here. The expression is
            // there so that the compiled operator call is referenced.
            bool c = (a1 == a2);
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then the bool result. What the compiler needs from this line is the closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This is the overload taking a target plus both operands. A static operator has no
            // instance, so the target passed is null.
            invoker.Invoke(null, a1, a2);
            // The single-argument Invoke overload is referenced too, so code for it is generated
            // for this same instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every operator stub in this file closes StaticFunctionInvoker over the same types as one
        /// of the shapes here. Deleting a single stub therefore does not drop that instantiation
        /// while another stub with the same type arguments remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            // With both sides null, != yields false, the opposite of the equality stub above.
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion: UnityEngine.Object defines it to test whether the object
        /// exists, which a null reference does not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            // On a null UnityEngine.Object this cast gives false.
            bool c = (bool)a1;
            // With one operand and a bool result, the invoker takes two type arguments instead of
            // three.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the Outline equality stub token for token; only the method name
        /// differs. Both therefore reference one and the same operator and invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because a1 has the static type UnityEngine.Object, C# binds UnityEngine.Object's
        /// conversion here. That binding does not depend on the type named in the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UIElements namespace appears only in the method name. The body, like the
        /// others, names UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The same three operators again, in the order implicit bool, ==, !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here through UIBehaviour, each type name gets exactly three stubs in the order
        /// implicit bool, ==, !=. All of them bind the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last group of operator stubs. What follows binds ordinary methods,
        /// properties and constructors, each with the invoker or accessor kind that fits its shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a1 = null;
            bool c = (bool)a1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 == a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a1 = null;
            UnityEngine.Object a2 = null;
            bool c = (a1 != a2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For an instance method, InstanceActionInvoker takes the target type first, then the
        /// parameter types. It has no result type because SetBool returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            // The direct call below is made on a null Animator, so executing this stub would throw
            // a NullReferenceException at that call. The stub does its work by being compiled, not
            // run.
            string a1 = null;
            bool a2 = false;
            ((UnityEngine.Animator)null).SetBool(a1, a2);
            InstanceActionInvoker<UnityEngine.Animator, string, bool> invoker = new InstanceActionInvoker<UnityEngine.Animator, string, bool>(null);
            // The leading argument is the instance to act on, here null to match the direct call.
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name says Component, but Destroy is a static member of UnityEngine.Object. So a
        /// static invoker is used, closed over Object and float.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_Destroy()
        {
            UnityEngine.Object a1 = null;
            // a2 is Destroy's delay in seconds; 0 asks for no delay.
            float a2 = 0;
            UnityEngine.Object.Destroy(a1, a2);
            StaticActionInvoker<UnityEngine.Object, float> invoker = new StaticActionInvoker<UnityEngine.Object, float>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Play is bound in its parameterless form, so the invoker needs only the target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_Play()
        {
            ((UnityEngine.ParticleSystem)null).Play();
            InstanceActionInvoker<UnityEngine.ParticleSystem> invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Property stubs reference the getter and setter directly, then again through
        /// InstancePropertyAccessor's GetValue and SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            // Reading from a null Transform would throw; the read exists to reference the getter.
            UnityEngine.Vector3 p = ((UnityEngine.Transform)null).position;
            ((UnityEngine.Transform)null).position = default(UnityEngine.Vector3);
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            // default(UnityEngine.Vector3) is (0, 0, 0).
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// A static function of three parameters returning Vector3. The result type comes last in
        /// the invoker's type arguments, after current, target and the step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_MoveTowards()
        {
            UnityEngine.Vector3 a1 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 a2 = default(UnityEngine.Vector3);
            float a3 = 0;
            // With both points at the origin and a step of 0, MoveTowards returns (0, 0, 0).
            Vector3.MoveTowards(a1, a2, a3);
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a1, a2, a3);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The one-parameter SetParent overload is the one bound, both directly and through
        /// InstanceActionInvoker&lt;Transform, Transform&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_SetParent()
        {
            UnityEngine.Transform a1 = null;
            ((UnityEngine.Transform)null).SetParent(a1);
            InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform> invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
            invoker.Invoke(null, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color is a struct, so default(Color) is (0, 0, 0, 0), fully transparent black, both in
        /// the direct assignment and in SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_color()
        {
            UnityEngine.Color p = ((UnityEngine.Material)null).color;
            ((UnityEngine.Material)null).color = default(UnityEngine.Color);
            InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        /// <summary>
        /// The property holds a reference type, so the setter is exercised with null rather than a
        /// default(...) value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_material()
        {
            UnityEngine.Material p = ((UnityEngine.Renderer)null).material;
            ((UnityEngine.Renderer)null).material = null;
            InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        /// <summary>
        /// SetColor takes a property name and a Color; the invoker lists Material as target, then
        /// string, then Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_SetColor()
        {
            string a1 = null;
            UnityEngine.Color a2 = default(UnityEngine.Color);
            ((UnityEngine.Material)null).SetColor(a1, a2);
            InstanceActionInvoker<UnityEngine.Material, string, UnityEngine.Color> invoker = new InstanceActionInvoker<UnityEngine.Material, string, UnityEngine.Color>(null);
            invoker.Invoke(null, a1, a2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// material is declared on Renderer, so this stub references the same getter, setter and
        /// accessor instantiation as UnityEngine_Renderer_material above. Only the name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_material()
        {
            UnityEngine.Material p = ((UnityEngine.Renderer)null).material;
            ((UnityEngine.Renderer)null).material = null;
            InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        /// <summary>
        /// Random.value is a static read-only property. So StaticPropertyAccessor takes only the
        /// value type, and only GetValue is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Random_value()
        {
            // Random.value returns a float between 0 and 1 inclusive.
            float p = UnityEngine.Random.value;
            StaticPropertyAccessor<float> accessor = new StaticPropertyAccessor<float>(null);
            accessor.GetValue(null);
        }

        /// <summary>
        /// Constructor stubs reference only the direct construction; no invoker type is closed
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_ctor()
        {
            float a1 = 0;
            float a2 = 0;
            float a3 = 0;
            // The three-float Color constructor sets alpha to 1, so this builds (0, 0, 0, 1),
            // unlike default(Color).
            new UnityEngine.Color(a1, a2, a3);
        }

        /// <summary>
        /// The three-float Vector3 constructor; with zeros it builds the same value as
        /// default(UnityEngine.Vector3).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            float a1 = 0;
            float a2 = 0;
            float a3 = 0;
            new UnityEngine.Vector3(a1, a2, a3);
        }

        /// <summary>
        /// localScale is declared on Transform, so the accessor is closed over Transform rather
        /// than RectTransform. A RectTransform still fits because it derives from Transform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_localScale()
        {
            UnityEngine.Vector3 p = ((UnityEngine.Transform)null).localScale;
            ((UnityEngine.Transform)null).localScale = default(UnityEngine.Vector3);
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            // SetValue gets default(UnityEngine.Vector3), the zero vector, mirroring the direct
            // assignment above.
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }
    }
}
