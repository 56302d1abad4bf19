/*
 * Checks the compiled AotStubs the way the linker sees them. The assembly is read once through
 * Link.KeptMembers into a shared list that every test reads. One test checks that each public
 * static stub carries PreserveAttribute. Others look up one stub each of the operator, method,
 * property and constructor kinds by name and look for the engine member and the typed invoker or
 * accessor among what it keeps. The last test walks every stub and matches each generic wrapper's
 * type arguments against the kept member's signature.
 */
using System.Reflection;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static readonly List<(MethodDefinition Stub, List<MemberReference> Members)> Stubs =
        Link.KeptMembers(typeof(AotStubs).Assembly.Location).ToList();

    private static List<string> Kept(string stub)
    {
        // Single throws when no stub or more than one stub has this name, so a renamed or
        // overloaded stub fails the test instead of being passed over. Names use Cecil's form:
        // return type first, then "::" before the member and a backtick before the generic arity.
        return Stubs.Single(s => s.Stub.Name == stub).Members.Select(m => m.FullName).ToList();
    }

    // The linker strips an unmarked stub and everything it would keep.
    [Fact]
    public void EveryStubCarriesPreserve()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        // The count is fixed, so adding or removing a stub means changing both 381s.
        Assert.Equal(381, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
        // KeptMembers also sees non-public methods. This second 381 therefore shows that no
        // preserved method exists beyond the public stubs counted above.
        Assert.Equal(381, Stubs.Count);
    }

    [Fact]
    public void OperatorStubKeepsTheObjectOperatorAndItsInvoker()
    {
        var kept = Kept("UnityEngine_UI_Button_op_Equality");

        Assert.Contains("System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", kept);
        Assert.Contains("System.Void Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo)", kept);
    }

    [Fact]
    public void MethodStubKeepsTheEngineMethodAndItsInvoker()
    {
        var kept = Kept("UnityEngine_GameObject_SetActive");

        Assert.Contains("System.Void UnityEngine.GameObject::SetActive(System.Boolean)", kept);
        Assert.Contains("System.Void Unity.VisualScripting.InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::.ctor(System.Reflection.MethodInfo)", kept);
    }

    [Fact]
    public void PropertyStubKeepsGetterSetterAndAccessor()
    {
        var kept = Kept("UnityEngine_Transform_position");

        Assert.Contains("UnityEngine.Vector3 UnityEngine.Transform::get_position()", kept);
        Assert.Contains("System.Void UnityEngine.Transform::set_position(UnityEngine.Vector3)", kept);
        Assert.Contains("System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::.ctor(System.Reflection.PropertyInfo)", kept);
    }

    [Fact]
    public void ConstructorStubKeepsTheConstructor()
    {
        Assert.Contains("System.Void UnityEngine.Color::.ctor(System.Single,System.Single,System.Single)", Kept("UnityEngine_Color_ctor"));
    }

    // A generic invoker or accessor takes the shape of the member its stub keeps: the declaring
    // type for an instance member, then the parameters, then the result (for an accessor, the
    // value's type). Any other instantiation is one that no graph asks for.
    [Fact]
    public void GenericInvokersAndAccessorsTakeTheShapeOfTheKeptMember()
    {
        foreach (var (stub, members) in Stubs)
        {
            var methods = members.OfType<MethodReference>().ToList();
            // The wrapper is the first generic type from Unity.VisualScripting that declares a
            // referenced method, such as its constructor. A stub that references none is skipped.
            var wrapper = methods.Select(m => m.DeclaringType).OfType<GenericInstanceType>()
                .FirstOrDefault(t => t.Namespace == "Unity.VisualScripting");
            if (wrapper == null)
            {
                continue;
            }
            // The kept member is the first engine or TMPro method in body order. For a property
            // stub to pass, its getter must come before its setter, because a setter's void return
            // would leave the value type out of the shape.
            var kept = methods.FirstOrDefault(m => m.DeclaringType.Namespace.StartsWith("UnityEngine") || m.DeclaringType.Namespace == "TMPro");
            if (kept == null)
            {
                // Reached only by name, so the instantiation is outside this rule.
                Assert.Contains(methods, m => m.FullName.StartsWith("System.Reflection.FieldInfo System.Type::GetField("));
                continue;
            }
            var shape = new List<string>();
            if (kept.HasThis)
            {
                shape.Add(kept.DeclaringType.FullName);
            }
            // An accessor's arguments are only the target and the value type, so parameters are
            // added only for invokers.
            if (!wrapper.Name.Contains("Accessor"))
            {
                shape.AddRange(kept.Parameters.Select(p => p.ParameterType.FullName));
            }
            if (kept.ReturnType.FullName != "System.Void")
            {
                shape.Add(kept.ReturnType.FullName);
            }
            // Example for SetActive: it has a this, which adds GameObject, and its parameter adds
            // Boolean. The void return adds nothing, which gives
            // InstanceActionInvoker`2<GameObject,Boolean>. The static op_Equality instead gives
            // Object, Object, Boolean.
            Assert.True(shape.SequenceEqual(wrapper.GenericArguments.Select(a => a.FullName)), $"{stub.Name}: {wrapper.FullName} for {kept.FullName}");
        }
    }
}
