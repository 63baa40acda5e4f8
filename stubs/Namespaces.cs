// Stand-in for namespaces of the maker's libraries that SaveSchedule imports but uses nothing of
// (Fenvilin, AccessInformation): a namespace is there for a referencing assembly only when it
// holds a type, so each holds an empty internal one.
namespace Fenvilin
{
    internal static class NamespaceMarker
    {
    }
}

namespace AccessInformation
{
    internal static class NamespaceMarker
    {
    }
}
