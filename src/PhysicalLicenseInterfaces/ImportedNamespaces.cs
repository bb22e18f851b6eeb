// The factories import these namespaces but use nothing from them; they are declared empty so
// that the using lines compile.
namespace Agilent.Licenses
{
}

namespace Agilent.LicenseInterfaces
{
}

namespace Agilent.SA.PluginInterfaces.Fpga
{
}

namespace Agilent.SA.PluginInterfaces.License
{
}
