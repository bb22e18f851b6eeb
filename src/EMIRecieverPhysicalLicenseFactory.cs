/*
 * Registers the EMI Receiver application licenses under the "6141" prefix. The option 2 tier
 * feature is added with PhysLicNamingConventions.GenerationACSet. The same four-entry table, which
 * has no letter B, then drives the enhancement features and the Eos version feature.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class EMIRecieverPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "6141";

            EnhancementInfo enh = new EnhancementInfo("EMI Receiver Application Enhancement",
                new EnhancementLevelEntry("A", "A", 1),
                new EnhancementLevelEntry("C", 1),
                new EnhancementLevelEntry("D", 1),
                new EnhancementLevelEntry("E", 1));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "EMI Receiver Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);

            AddEnhancementFeatures(prefix, enh);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "EMI Receiver Application", enh);
        }
    }
}
