/*
 * Loads the library assembly once into a static field, then uses reflection to check its title
 * attribute and its version.
 */
using System.Reflection;
using Xunit;

public class AssemblyInfoTests
{
    static readonly Assembly Library = Assembly.Load("NationalInstruments.Common.DebugTips");

    [Fact]
    public void CarriesTitle() =>
        Assert.Equal("NationalInstruments.Common.DebugTips.dll (Visual Studio Release)", Library.GetCustomAttribute<AssemblyTitleAttribute>().Title);

    /// <summary>
    /// GetValue(null) reads the static Version field, which must equal the assembly version as a
    /// string.
    /// </summary>
    [Fact]
    public void VersionIsMStudioAssemblyInfoVersion() =>
        Assert.Equal(Library.GetType("NationalInstruments.Internal.MStudioAssemblyInfo").GetField("Version").GetValue(null), Library.GetName().Version.ToString());
}
