/*
 * Registers a single license with the full model-option string "9077A-X", enabled for all analyzer
 * modes on any OS, with three null arguments and a trailing 0.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class CWlanPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddModelBasedFeatureWithOptionCombos("9077A-X", "Wlan Application", "1.000", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, null, null, null, 0);
        }
    }
}
