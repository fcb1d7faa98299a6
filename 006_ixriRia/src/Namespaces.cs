// The using lines of userService.2.cs and ReconnectionWebSocket.cs name these namespaces, whose
// types this code never calls; a namespace exists only through a type.
namespace utils
{
    internal static class NamespaceHolder
    {
    }
}

namespace ixriRia.model
{
    internal static class NamespaceHolder
    {
    }
}
