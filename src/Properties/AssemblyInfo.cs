using System;
using System.Reflection;

//
// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
//
[assembly: AssemblyTitle ("AlveNix Tray_Mac")] 
[assembly: AssemblyDescription ("AlveNix Cloud for Mac by Alex Sample")] 
[assembly: AssemblyConfiguration ("")] 
[assembly: AssemblyCompany ("AlveNix")] 


//
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion ("4.4.2244.2244")]
[assembly: AssemblyFileVersion ("4.4.2244.2244")]

namespace System
{
	internal static class AssemblyVersionInformation
	{
		internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		internal const string AssemblyVersion = "4.4.2244.2244";
		internal const string AssemblyFileVersion = "4.4.2244.2244";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
