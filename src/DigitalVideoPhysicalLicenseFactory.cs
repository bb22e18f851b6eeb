/*
 * Registers the DVB application licenses under the "6153" prefix. A four-entry table without
 * letter B is shared by the option 2 (DVB T/H) and option 3 (DVB-T/H/T2) tier features, both using
 * PhysLicNamingConventions.GenerationACSet. It is also used by the enhancement features and by the
 * Eos version feature, registered under the shorter name "DVB Application".
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class DigitalVideoPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "6153";

            EnhancementInfo enh = new EnhancementInfo("DVB Application Enhancements",
                new EnhancementLevelEntry("A", "A", 1),
                new EnhancementLevelEntry("C", 1),
                new EnhancementLevelEntry("D", 1),
                new EnhancementLevelEntry("E", 1));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "DVB T/H Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "3", "DVB-T/H/T2 Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);

            AddEnhancementFeatures(prefix, enh);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "DVB Application", enh);
        }
    }
}
