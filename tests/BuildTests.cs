/*
 * Checks that the generated AotStubs class is built into Assembly-CSharp, and that each of its 371
 * declared public static methods carries Preserve.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class BuildTests
{
    [Fact]
    public void TheGameAssemblyHoldsEveryAotStubMarkedPreserve()
    {
        // DeclaredOnly keeps inherited statics out of the count.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal("Assembly-CSharp", typeof(AotStubs).Assembly.GetName().Name);
        Assert.Equal(371, stubs.Length);
        Assert.All(stubs, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
    }
}
