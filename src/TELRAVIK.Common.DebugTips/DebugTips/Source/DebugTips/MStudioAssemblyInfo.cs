[assembly: System.Reflection.AssemblyTitle("NationalInstruments.Common.DebugTips.dll (Visual Studio Release)")]
[assembly: System.Runtime.Versioning.TargetFramework(".NETFramework,Version=v4.0", FrameworkDisplayName=".NET Framework 4.0")]
[assembly: System.Runtime.Versioning.TargetPlatform("Windows7.0")]
[assembly: System.Reflection.AssemblyVersion(NationalInstruments.Internal.MStudioAssemblyInfo.Version)]

namespace NationalInstruments.Internal
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Maintains the version number of the assembly.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "It is a display list of common build numbers.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Compatible with publish script")]
    internal class MStudioAssemblyInfo
    {
        /// <summary>
        /// Displays the version number of the assembly.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1017:MarkAssembliesWithComVisible")]
        public const string Version = "15.0.40.49154";
    }
}
