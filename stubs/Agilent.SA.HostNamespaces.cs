// Stand-in for the host application's other assemblies: Agilent.SA.Plugin and
// Agilent.SA.ApplicationFramework are only imported by this library, so empty namespaces serve.
namespace Agilent.SA.Plugin
{
}

namespace Agilent.SA.ApplicationFramework
{
}
