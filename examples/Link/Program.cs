// Plays the part of Unity's build over the compiled stubs: like its linker, it roots every method
// of AotStubs that carries PreserveAttribute and lists each member that the method's body
// references, which the linker keeps and the ahead-of-time compiler emits code for.
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

foreach (var (stub, members) in Link.KeptMembers(typeof(AotStubs).Assembly.Location))
{
    Console.WriteLine(stub.Name);
    foreach (var member in members)
    {
        Console.WriteLine("    " + member.FullName);
    }
}

public static class Link
{
    // Each preserved stub with the members its body references, once each, in the order of the body.
    public static IEnumerable<(MethodDefinition Stub, List<MemberReference> Members)> KeptMembers(string assemblyPath)
    {
        var module = ModuleDefinition.ReadModule(assemblyPath);
        var stubs = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
        foreach (var stub in stubs.Methods)
        {
            if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
            {
                continue;
            }
            var members = new List<MemberReference>();
            foreach (var instruction in stub.Body.Instructions)
            {
                if (instruction.Operand is MemberReference member && !members.Any(m => m.FullName == member.FullName))
                {
                    members.Add(member);
                }
            }
            yield return (stub, members);
        }
    }
}
