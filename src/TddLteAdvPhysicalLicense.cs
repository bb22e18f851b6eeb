/*
 * Registers the licenses for model "9082" in stages. It adds two fixed model-based features named
 * by full option strings, then two option-coded features tied to a shared enhancement table and
 * GenerationStdBCSet. It then adds the enhancement and eos-version features taken from that table.
 * Last, for feature number "6165", it adds licenses built per generation with no option control,
 * plus an eos-version feature given null table arguments and 0.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class TddLteAdvPhysicalLicense : PhysicalLicenseFactoryBase
    {
        /// <summary>
        /// In the 6165 loop each generation adds two names built by concatenation. For a generation
        /// string "B", that gives "N6165B-1" and "N6165B-2", both non-orderable and set for
        /// PhysicalLicenseOS.ALL.
        /// </summary>
        protected override void PopulateLicenseList()
        {
            // Pre-Dante
            AddModelBasedFeatureWithOptionCombos
                ("9082A-1", "TDD LTE Application", "1.000",
                    EnablesUiType.ORDERABLE_ENABLES_UI,
                    PhysicalLicenseOS.ALL);
            // This entry is limited to PhysicalLicenseOS.MXA, while 9082A-1 above covers ALL. The
            // two fixed entries therefore differ in OS scope as well as in description.
            AddModelBasedFeatureWithOptionCombos
                ("9082A-2", "LTE-A TDD Application (R&D only)", "1.000",
                    EnablesUiType.ORDERABLE_ENABLES_UI,
                    PhysicalLicenseOS.MXA);

            // 9082, its permanent enhancements, feature number, model based eos version
            const string appModel = "9082";

            // The table mixes one-letter and two-letter entries. B stands alone with 0, and B
            // paired with A and with B takes 1 and 2. C, D and E each stand alone with 2. Both
            // option features, AddEnhancementFeatures and the 9082 eos-version call read this one
            // instance.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "LTE-A TDD Application Enhancement",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("B",0,null,null),
                        new EnhancementLevelEntry("B","A",1,null,null),
                        new EnhancementLevelEntry("B", "B", 2, null, null),
                        new EnhancementLevelEntry("C",2,null,null),
                        new EnhancementLevelEntry("D",2,null,null),
                        new EnhancementLevelEntry("E",2,null,null),
                    });

            // 9082A-1 TDD Application
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "TDD LTE Application", "1.000", enhInfo,
                PhysLicNamingConventions.GenerationStdBCSet);
            // 9082 - 2 LTE-A TDD Application
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "LTE-A TDD Application", "1.000", enhInfo,
                PhysLicNamingConventions.GenerationStdBCSet);

            // Permanent and Temporary to Permanent Enhancements
            AddEnhancementFeatures(appModel, enhInfo);

            // Model based eos version licenses
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel,
                "LTE-A TDD Application", enhInfo);

            // "N6165 LTE-A TDD UL Enhanced Analysis"
            const string feature = "6165";
            // Model based features
            // no Option controlled
            foreach (PhysLicNamingConventions.GenerationEntry gen in PhysLicNamingConventions.GenerationStdBCSet)
            {
                // Physical Characteristics
                AddFeatureWithOptionCombos("N" + feature + gen.Generation + "-1",
                    "LTE-A TDD UL Enhanced Analysis, Physical Characteristic", "1.000",
                    EnablesUiType.NON_ORDERABLE_ENABLES_UI,
                    PhysicalLicenseOS.ALL);
                // Overall Characteristics
                AddFeatureWithOptionCombos("N" + feature + gen.Generation + "-2",
                    "LTE-A TDD UL Enhanced Analysis, Overall Characteristic", "1.000",
                    EnablesUiType.NON_ORDERABLE_ENABLES_UI,
                    PhysicalLicenseOS.ALL);
            }
            // Model based eos version licenses
            AddModelBasedEosVersionFeatureWithOptionCombos(feature, "LTE-A TDD UL Enhanced Analysis", null, null, 0);
        }
    }
}
