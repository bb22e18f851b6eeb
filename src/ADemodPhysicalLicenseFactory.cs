/*
 * Defines the licenses of the Analog Demod application under the "9063" prefix by overriding
 * PopulateLicenseList. One EnhancementInfo with five level entries is built first and passed to
 * every base-class helper. Options 2 and 3, the enhancement features and the Eos version feature
 * therefore all share it, so a level added here reaches all four registrations.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class ADemodPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9063";

            EnhancementInfo enhA = new EnhancementInfo("Analog Demod Application Enhancements",
                new EnhancementLevelEntry("A", "A", 1),
                new EnhancementLevelEntry("B", 1),
                new EnhancementLevelEntry("C", 1),
                new EnhancementLevelEntry("D", 1),
                new EnhancementLevelEntry("E", 1));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "Analog Demod Application", "1.000", enhA);
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "3", "Analog Demod Application with FM Stereo Application", "1.000", enhA);

            AddEnhancementFeatures(prefix, enhA);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "Analog Demod Application", enhA);
        }
    }
}
