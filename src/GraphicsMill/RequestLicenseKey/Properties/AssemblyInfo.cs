using System.Reflection;
using System.Runtime.CompilerServices;
using Dalrivex.Licensing;

[assembly: AssemblyTitle("RequestLicenseKey")]
[assembly: AssemblyProduct("Graphics Mill")]
[assembly: AssemblyVersion(Version.String)]
[assembly: AssemblyFileVersion(Version.String)]
[assembly: InternalsVisibleTo("RequestLicenseKey.Tests")]
