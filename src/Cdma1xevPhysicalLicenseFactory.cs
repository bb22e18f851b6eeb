/*
 * Registers the CDMA1xEVDO application licenses under the "9076" prefix from one enhancement table
 * whose five entries all carry 0.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class Cdma1xevPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9076";

            EnhancementInfo enh = new EnhancementInfo("CDMA1xEVDO Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("B", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            // The tier feature is registered for option "1", and the same table then feeds the Eos
            // version feature; no separate enhancement features are added.
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "1", "CDMA1xEVDO Application", "1.000", enh);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "CDMA1xEVDO Application", enh);
        }
    }
}
