/*
 * Registers one license, "N6160A-2", through AddFeatureWithOptionCombos rather than the
 * model-based variant, for all analyzer modes on any OS, with int.MaxValue as the last argument.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class EtcPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddFeatureWithOptionCombos("N6160A-2", "ETC Application version 1.0", "1.000", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, null, null, null, int.MaxValue);
        }
    }
}
