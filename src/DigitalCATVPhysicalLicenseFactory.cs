/*
 * Registers the digital cable TV licenses under the "6152" prefix. Option 2 (J.83A and J.83C) and
 * option 3 (J.83B) are each added as tier features with PhysLicNamingConventions.GenerationACSet.
 * The enhancement features and one Eos version feature are then derived from the same shared
 * table.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class DigitalCATVPhysicalLicenseFactory  : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "6152";

            // Only the A entry uses the six-argument constructor, which supplies two nulls and its
            // own descriptive string naming J.83A and J.83C; the other entries give just a letter
            // and 1.
            EnhancementInfo enhCATV = new EnhancementInfo("Digital Cable TV ApplicationApplication Enhancements",
                new EnhancementLevelEntry("A", "A", 1, null, null, "Digital Cable TV Application, J.83A and J.83C Enhancements"),
                new EnhancementLevelEntry("C", 1),
                new EnhancementLevelEntry("D", 1),
                new EnhancementLevelEntry("E", 1));

            // CATV options
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "Digital Cable TV Application, J.83A and J.83C", "1.000", enhCATV, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "3", "Digital Cable TV Application, J.83B", "1.000", enhCATV, PhysLicNamingConventions.GenerationACSet);

            AddEnhancementFeatures(prefix, enhCATV);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "Digital Cable TV Application", enhCATV);
        }
    }
}
