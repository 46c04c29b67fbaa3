/*
 * Assembly attributes take their identity and friend-assembly names from constants in one static
 * class, pulled in with using static so each attribute argument can name a constant unqualified.
 * Four InternalsVisibleTo attributes open internal members to three unit test assemblies and one
 * more assembly.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]

namespace System
{
	static class AssemblyVersionInformation
	{
		internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		/// <summary>
		/// Evaluates to "AlveNix Tray_Mac".
		/// </summary>
		internal const string AssemblyTitle = AssemblyCompany + " " + AssemblyProduct;
		/// <summary>
		/// This value sets the assembly identity used when other assemblies bind to it.
		/// </summary>
		internal const string AssemblyVersion = "4.4.2249.2249";
		/// <summary>
		/// The file version reuses the assembly version, so the two always stay equal.
		/// </summary>
		internal const string AssemblyFileVersion = AssemblyVersion;
	}
}
