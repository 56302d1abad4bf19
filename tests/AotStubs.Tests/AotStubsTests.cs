using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // The linker strips an unmarked stub and everything it would keep.
    [Fact]
    public void EveryStubCarriesPreserve()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(381, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
    }
}
