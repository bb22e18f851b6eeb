/*
 * Registers model "6148". After building a four-entry enhancement table, it first adds the common
 * GP VSA features. It then adds option "2", limited to GenerationACSet, and finally the
 * model-based eos-version feature from the same table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class WimaxVsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "6148";

            // Letters A, C, D and E each stand alone with 0. B has no entry.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "VSA WiMAX Application Enhancements",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("A",0,null,null),
                        new EnhancementLevelEntry("C",0,null,null),
                        new EnhancementLevelEntry("D",0,null,null),
                        new EnhancementLevelEntry("E",0,null,null),
                    });

            // Add common VSA GP features
            AddCommonGpVsaFeatures();

            // 6148C-2 (GP VSA BW down to 10 MHz, BW Extension licenses)
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "VSA WiMAX Application", "1.000", enhInfo,
                PhysLicNamingConventions.GenerationACSet);

            // Receives the same enhInfo as option "2" but no generation set argument, so
            // GenerationACSet is not passed here.
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "VSA WiMAX Application", enhInfo);
        }
    }
}
