using System.Reflection;
using System.Runtime.CompilerServices;
using Autodesk.InventorBuilder;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyFileVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyCopyright(VersionInfo.CopyRightFrom2024)]
[assembly: InternalsVisibleTo("Tests")]
[assembly: InternalsVisibleTo("Example")]
