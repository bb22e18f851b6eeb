/*
 * Registers the LTE-A FDD licenses in three groups. First come plain model-based features for
 * 9080A-1 and 9080A-2. Then, under the "9080" prefix, options 1, 2 and 3 are added as tier
 * features with PhysLicNamingConventions.GenerationStdBCSet, followed by the enhancement features
 * and two Eos version tier features, all sharing one table. Last come the N6164 features, added
 * once per GenerationACSet entry, and an Eos version feature given no table.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class FddLteAdvPhysicalLicense : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            // non-enhancable physical licenses for 9080A-1 and 9080A-2
            // LTE-A FDD and EMM editions don't have option-variants, so we use the set definition (std|bcs) to create a tier
            AddModelBasedFeatureWithOptionCombos("9080A-1", "LTE Application", "1.000", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, null, null, null, 0);
            // Unlike 9080A-1, this feature is limited to PhysicalLicenseOS.XPest_10 rather than
            // any OS.
            AddModelBasedFeatureWithOptionCombos("9080A-2", "LTE-A FDD Application", "1.000", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.XPest_10, null, null, null, 0);

            string prefix = "9080";

            // Letter B appears three times, with trailing numbers 0, 1 and 2, and there is no
            // entry led by A.
            EnhancementInfo enhLTEA = new EnhancementInfo("LTE-A FDD Application Enhancements",
                new EnhancementLevelEntry("B", 0),
                new EnhancementLevelEntry("B", "A", 1),
                new EnhancementLevelEntry("B", "B", 2),
                new EnhancementLevelEntry("C", 2),
                new EnhancementLevelEntry("D", 2),
                new EnhancementLevelEntry("E", 2));

            // option 1
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "1", "LTE Application", "1.000", enhLTEA, PhysLicNamingConventions.GenerationStdBCSet);
            
            // option 2
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "LTE-A FDD Application", "1.000", enhLTEA, PhysLicNamingConventions.GenerationStdBCSet);

            // option 3 (NB-IoT & eMTC)
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "3", "NB-IoT & eMTC", "1.000", enhLTEA, PhysLicNamingConventions.GenerationStdBCSet);

            AddEnhancementFeatures(prefix, enhLTEA);

            // Both calls pass an extra string to the tier variant of the Eos version helper: "0"
            // for the LTE-A FDD entry and "3" for NB-IoT & eMTC.
            AddModelBasedEosVersTierFeatWithOptCombos(prefix, "LTE-A FDD Application", "0", enhLTEA);
            AddModelBasedEosVersTierFeatWithOptCombos(prefix, "NB-IoT & eMTC", "3", enhLTEA);


            // N6164
            string prefixN6164 = "6164";

            // N6164 uses single-level enablement
            foreach (var genEntry in PhysLicNamingConventions.GenerationACSet)
            {
                // Names are built from "N", the prefix, the entry's Generation and an option
                // suffix. If an entry's Generation were "A", the two calls would add "N6164A-1"
                // and "N6164A-2", both mode independent with three null arguments.
                AddFeatureWithOptionCombos("N" + prefixN6164 + genEntry.Generation + "-1", "LTE-A FDD UL Enhanced Analysis, Physical Characteristic", "1.000", EnablesUiType.ModeIndependent, PhysicalLicenseOS.ANY, null, null, null, 0);
                AddFeatureWithOptionCombos("N" + prefixN6164 + genEntry.Generation + "-2", "LTE-A FDD UL Enhanced Analysis, Overall Characteristic", "1.000", EnablesUiType.ModeIndependent, PhysicalLicenseOS.ANY, null, null, null, 0);
            }
            // Anonymous variant enabled for all flavours
            AddModelBasedEosVersionFeatureWithOptionCombos(prefixN6164, "LTE-A FDD UL Enhanced Analysis", null, null, 0);
        }
    }
}
