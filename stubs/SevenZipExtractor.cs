// Stand-in for the SevenZipExtractor library, which no package registry reachable here serves.
// MainForm.3.cs, .5.cs and .7.cs import its namespace but call none of its members, so the
// namespace alone is all the build needs.
namespace SevenZipExtractor
{
    internal static class NamespaceStandIn
    {
    }
}
