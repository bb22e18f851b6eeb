/*
 * Registers the licenses for application model "9065". It builds one shared enhancement table,
 * then registers six option-coded features against it, each at version "1.000". It ends with one
 * model-based eos-version feature built from the same model and table. Only option "S" also passes
 * an explicit generation set.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class SequenceAnalyzerPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9065";
            // Each of the five entries pairs a single letter, A through E, with the integer 0 and
            // two null arguments. The same instance is passed to every registration call below.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "SequenceAnalyzer Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A",0,null,null),
                    new EnhancementLevelEntry("B",0,null,null),
                    new EnhancementLevelEntry("C",0,null,null),
                    new EnhancementLevelEntry("D",0,null,null),
                    new EnhancementLevelEntry("E",0,null,null),
                });

            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "SequenceAnalyzer Application MS", "1.000", enhInfo);

            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "SequenceAnalyzer Application BTS", "1.000", enhInfo);

            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "SequenceAnalyzer Application ZigBee", "1.000", enhInfo);

            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "4", "SequenceAnalyzer Application Z-Wave", "1.000", enhInfo);

            // This is the only call in this method that passes an explicit generation set,
            // PhysLicNamingConventions.GenerationStdBCSet. The other five options use the shorter
            // overload.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "S", "SequenceAnalyzer Application Switched MIMO", "1.000",
                enhInfo, PhysLicNamingConventions.GenerationStdBCSet);

            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "U", "SequenceAnalyzer Application MS - Internal Keysight use Only", "1.000", enhInfo);

            // Receives only the model, a description and enhInfo, with no option code, so it is
            // registered once however many options appear above.
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "SequenceAnalyzer Application", enhInfo);

        }
    }
}
