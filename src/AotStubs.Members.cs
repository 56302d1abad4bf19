/*
 * Holds stub methods, each marked with Unity's Preserve attribute, that reference engine,
 * TextMeshPro and core library members. Most stubs touch a member directly and then build the
 * Visual Scripting invoker or accessor specialized for its signature and call each of that
 * helper's overloads, which gives an ahead-of-time build concrete code for those generic
 * instantiations. Vector3 instance members and int.ToString go through non-generic reflection
 * helpers instead. Constructor stubs only call new. Nothing in the document calls these methods,
 * and their null receivers and default arguments show the bodies only need to compile, not run.
 */
namespace Unity.VisualScripting.Generated.Aot
{

[UnityEngine.Scripting.Preserve]
public partial class AotStubs
{

/// <summary>
/// SetActive is referenced twice: directly on a null GameObject, and through
/// InstanceActionInvoker&lt;GameObject, bool&gt;. Both Invoke overloads, target plus argument and
/// target alone, are called so each one is instantiated.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_SetActive()
{
    bool aot_arg1 = default(bool);
    ((UnityEngine.GameObject)null).SetActive(aot_arg1);
    var invoker = new VisualScripting.InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
    invoker.Invoke(null, aot_arg1);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_MonoBehaviour_print()
{
    object aot_arg2 = null;
    UnityEngine.MonoBehaviour.print(aot_arg2);
    // print is static, so StaticActionInvoker<object> carries only the parameter type and no
    // target type.
    var invoker = new VisualScripting.StaticActionInvoker<object>(null);
    invoker.Invoke(null, aot_arg2);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_CompareTag()
{
    string aot_arg2 = null;
    ((UnityEngine.GameObject)null).CompareTag(aot_arg2);
    // In InstanceFunctionInvoker the type arguments run target, then parameter, then return type
    // last: GameObject, string, bool.
    var invoker = new VisualScripting.InstanceFunctionInvoker<UnityEngine.GameObject, string, bool>(null);
    invoker.Invoke(null, aot_arg2);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
{
    string aot_arg2 = null;
    UnityEngine.SceneManagement.SceneManager.LoadScene(aot_arg2);
    var invoker = new VisualScripting.StaticActionInvoker<string>(null);
    invoker.Invoke(null, aot_arg2);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Rigidbody_linearVelocity()
{
    // Both the getter read and the setter write appear, matching the accessor's GetValue and
    // SetValue calls below.
    var aot_ret0 = ((UnityEngine.Rigidbody)null).linearVelocity;
    ((UnityEngine.Rigidbody)null).linearVelocity = default(UnityEngine.Vector3);
    var accessor = new VisualScripting.InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
    accessor.GetValue(null);
    accessor.SetValue(null, default(UnityEngine.Vector3));
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Application_Quit()
{
    UnityEngine.Application.Quit();
    // Quit has no target, parameters or return value, so the non-generic StaticActionInvoker fits
    // it.
    var invoker = new VisualScripting.StaticActionInvoker(null);
    invoker.Invoke(null);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_x()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    // The write goes to a local copy of a default Vector3. It exists only to reference the field
    // and keeps no value.
    aot_arg1.x = 0f;
    // Vector3 is a struct, so its fields use the non-generic ReflectionFieldAccessor. The default
    // Vector3 passed to SetValue is boxed as a copy, so setting 0f on it changes no variable here.
    var accessor = new VisualScripting.ReflectionFieldAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
    accessor.SetValue(default(UnityEngine.Vector3), 0f);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_y()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    aot_arg1.y = 0f;
    var accessor = new VisualScripting.ReflectionFieldAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
    accessor.SetValue(default(UnityEngine.Vector3), 0f);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_z()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    aot_arg1.z = 0f;
    var accessor = new VisualScripting.ReflectionFieldAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
    accessor.SetValue(default(UnityEngine.Vector3), 0f);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_normalized()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    var aot_ret0 = aot_arg1.normalized;
    // normalized is read-only, so only GetValue is exercised. magnitude and sqrMagnitude below
    // follow the same pattern.
    var accessor = new VisualScripting.ReflectionPropertyAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_magnitude()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    var aot_ret0 = aot_arg1.magnitude;
    var accessor = new VisualScripting.ReflectionPropertyAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_sqrMagnitude()
{
    var aot_arg1 = default(UnityEngine.Vector3);
    var aot_ret0 = aot_arg1.sqrMagnitude;
    var accessor = new VisualScripting.ReflectionPropertyAccessor(null);
    accessor.GetValue(default(UnityEngine.Vector3));
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_kEpsilon()
{
    // The accessor is built from a FieldInfo found by name with Static and Public binding flags.
    // System.Single is the field type as the accessor declares it. GetValue takes null because a
    // static field needs no instance.
    var accessor = new VisualScripting.StaticFieldAccessor<System.Single>(typeof(UnityEngine.Vector3).GetField("kEpsilon", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public));
    var aot_ret0 = accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_kEpsilonNormalSqrt()
{
    var accessor = new VisualScripting.StaticFieldAccessor<System.Single>(typeof(UnityEngine.Vector3).GetField("kEpsilonNormalSqrt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public));
    var aot_ret0 = accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_zero()
{
    var aot_ret0 = UnityEngine.Vector3.zero;
    // zero is a static read-only property, so StaticPropertyAccessor<Vector3> needs only GetValue.
    // The stubs from one through negativeInfinity repeat this shape.
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_one()
{
    var aot_ret0 = UnityEngine.Vector3.one;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_forward()
{
    var aot_ret0 = UnityEngine.Vector3.forward;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_back()
{
    var aot_ret0 = UnityEngine.Vector3.back;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_up()
{
    var aot_ret0 = UnityEngine.Vector3.up;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_down()
{
    var aot_ret0 = UnityEngine.Vector3.down;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_left()
{
    var aot_ret0 = UnityEngine.Vector3.left;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_right()
{
    var aot_ret0 = UnityEngine.Vector3.right;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_positiveInfinity()
{
    var aot_ret0 = UnityEngine.Vector3.positiveInfinity;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Vector3_negativeInfinity()
{
    var aot_ret0 = UnityEngine.Vector3.negativeInfinity;
    var accessor = new VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(null);
    accessor.GetValue(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Transform_rotation()
{
    var aot_ret0 = ((UnityEngine.Transform)null).rotation;
    ((UnityEngine.Transform)null).rotation = default(UnityEngine.Quaternion);
    // This follows the linearVelocity pattern with Transform as target and Quaternion as value
    // type.
    var accessor = new VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
    accessor.GetValue(null);
    accessor.SetValue(null, default(UnityEngine.Quaternion));
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Component_Instantiate()
{
    // The stub's name says Component, but the call resolves to UnityEngine.Object.Instantiate with
    // an object, a position and a rotation.
    UnityEngine.Object aot_arg2 = null;
    var aot_arg4 = default(UnityEngine.Vector3);
    var aot_arg5 = default(UnityEngine.Quaternion);
    UnityEngine.Object.Instantiate(aot_arg2, aot_arg4, aot_arg5);
    // The first three type arguments are the parameter types and the last, Object, is the return
    // type.
    var invoker = new VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
    invoker.Invoke(null, aot_arg2, aot_arg4, aot_arg5);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Input_GetKeyDown()
{
    // default(KeyCode) is the enum's zero value. GetKeyDown and GetKey below share the
    // specialization StaticFunctionInvoker<KeyCode, Boolean>.
    var aot_arg1 = default(UnityEngine.KeyCode);
    UnityEngine.Input.GetKeyDown(aot_arg1);
    var invoker = new VisualScripting.StaticFunctionInvoker<UnityEngine.KeyCode, System.Boolean>(null);
    invoker.Invoke(null, aot_arg1);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Input_GetKey()
{
    var aot_arg1 = default(UnityEngine.KeyCode);
    UnityEngine.Input.GetKey(aot_arg1);
    var invoker = new VisualScripting.StaticFunctionInvoker<UnityEngine.KeyCode, System.Boolean>(null);
    invoker.Invoke(null, aot_arg1);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Transform_eulerAngles()
{
    // eulerAngles uses the same InstancePropertyAccessor shape as rotation, with Vector3 in place
    // of Quaternion.
    var aot_ret0 = ((UnityEngine.Transform)null).eulerAngles;
    ((UnityEngine.Transform)null).eulerAngles = default(UnityEngine.Vector3);
    var accessor = new VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
    accessor.GetValue(null);
    accessor.SetValue(null, default(UnityEngine.Vector3));
}

[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshProUGUI_SetText()
{
    // The receiver type is TMP_Text, as the cast shows, not the TextMeshProUGUI in the method's
    // name. That is why the invoker is specialized on TMP_Text.
    string aot_arg2 = null;
    ((TMPro.TMP_Text)null).SetText(aot_arg2);
    var invoker = new VisualScripting.InstanceActionInvoker<TMPro.TMP_Text, string>(null);
    invoker.Invoke(null, aot_arg2);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioSource_Play()
{
    ((UnityEngine.AudioSource)null).Play();
    // Play takes no arguments, so InstanceActionInvoker<AudioSource> has only the target type
    // argument.
    var invoker = new VisualScripting.InstanceActionInvoker<UnityEngine.AudioSource>(null);
    invoker.Invoke(null);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void int_ToString()
{
    // ToString on int, a value type, goes through the non-generic ReflectionInvoker.
    var aot_ret0 = default(System.Int32).ToString();
    var invoker = new VisualScripting.ReflectionInvoker(null);
    // Invoke(0) passes a boxed int as the target. Invoke(null) exercises the call with a null
    // target.
    invoker.Invoke(0);
    invoker.Invoke(null);
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Object_ctor()
{
    // The constructor stubs from here on only call new and set up no invoker or accessor.
    new UnityEngine.Object();
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_ctor()
{
    new UnityEngine.GameObject();
}

[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshProUGUI_ctor()
{
    new TMPro.TextMeshProUGUI();
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_ParticleSystem_ctor()
{
    new UnityEngine.ParticleSystem();
}

[UnityEngine.Scripting.Preserve]
public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
{
    // This references the List<GameObject> constructor, a generic collection closed over a Unity
    // reference type.
    new System.Collections.Generic.List<UnityEngine.GameObject>();
}

[UnityEngine.Scripting.Preserve]
public static void UnityEngine_AudioSource_ctor()
{
    new UnityEngine.AudioSource();
}
}
}
