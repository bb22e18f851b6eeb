/*
 * Registers the SCPI Language Compatibility (R&S) application licenses under the "9062" prefix.
 * Its four-entry table has no letter B, and every entry carries 0. The table feeds the option 2
 * tier feature, added with PhysLicNamingConventions.GenerationACSet, and the Eos version feature;
 * no separate enhancement features are added.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class FSPPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9062";

            EnhancementInfo enh = new EnhancementInfo("SCPI Language Compatibility (R&S) Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "SCPI Language Compatibility (R&S) Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "SCPI Language Compatibility (R&S) Application", enh);
        }
    }
}
