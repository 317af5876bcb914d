using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: AssemblyTitle(AssemblyTitle)]

namespace System
{
    /// <summary>
    /// Attribute arguments must be compile-time constants, which is why every member here is const.
    /// </summary>
    internal static class AssemblyVersionInformation 
    {
	    internal const string InternalsVisibleTo = "UnitTests";
	    internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
	    internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
	    internal const string InternalsVisibleTo_3 = "AlveNix";
	    internal const string AssemblyProduct = "Tray_Mac";
	    internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
	    internal const string AssemblyCompany = "AlveNix";
	    /// <summary>
	    /// The assembly and file version strings are identical, so the binding version and the file
	    /// version stay in step.
	    /// </summary>
	    internal const string AssemblyVersion = "4.4.10429.10429";
	    internal const string AssemblyFileVersion = "4.4.10429.10429";
	    internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
