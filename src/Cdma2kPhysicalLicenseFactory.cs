/*
 * Registers the Cdma2k application licenses under the "9072" prefix. The option 2 tier feature and
 * the Eos version feature are both built from the same five-entry enhancement table, whose entries
 * all carry 0. No separate enhancement features are added.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class Cdma2kPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9072";

            EnhancementInfo enh = new EnhancementInfo("Cdma2k Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("B", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "Cdma2k Application", "1.000", enh);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "Cdma2k Application", enh);
        }
    }
}
