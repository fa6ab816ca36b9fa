/*
 * Reflects over the public static methods of AotStubs, expects exactly 231 of them, and invokes
 * each with no target and no arguments. Any stub that needs parameters or throws therefore fails
 * the test.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    // Job 15: every generated stub compiles and runs.
    [Fact]
    public void EveryStubRuns()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(231, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            stub.Invoke(null, null);
        }
    }
}
