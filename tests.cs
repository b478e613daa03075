/*
 * Constructing the plug-in must register exactly one bundle: ceirigotti under the base directory.
 */
#:package xunit.v3@3.2.2
using Xunit;

public class Tests
{
    [Fact]
    public void RegistersItsBundleBesideItsAssembly()
    {
        new Cei_RigottiPlugin();
        Assert.Equal([Path.Combine(AppContext.BaseDirectory, "ceirigotti")], OtherLoader.OtherLoader.Bundles);
    }
}
