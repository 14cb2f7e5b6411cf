// Stand-in for Gma.UserActivityMonitor, the global mouse and keyboard hook library that no
// package registry serves. The files of src/ name its namespace in using directives but call
// none of its members, so this file declares only the namespace for those directives to find.
namespace Gma.UserActivityMonitor
{
}
