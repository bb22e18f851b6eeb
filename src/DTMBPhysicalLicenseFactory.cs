/*
 * Registers the DTMB application licenses under the "6156" prefix. Its four-entry table has no
 * letter B. The option 2 tier feature also receives PhysLicNamingConventions.GenerationACSet as an
 * extra argument, and the Eos version feature reuses the same table.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class DTMBPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "6156";

            EnhancementInfo enh = new EnhancementInfo("DTMB Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "DTMB Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);

            // anonymous tiers
            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "DTMB Application", enh);
        }
    }
}
