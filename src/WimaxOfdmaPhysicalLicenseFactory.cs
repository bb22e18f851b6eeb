/*
 * Registers model "9075" with one option-coded feature, "2", and one model-based eos-version
 * feature, both given the same enhancement table. No AddEnhancementFeatures call is made for this
 * model.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class WimaxOfdmaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9075";

            // Letters A to E each stand alone with 0, and there are no two-letter entries. This is
            // the same shape as the table for model 9065.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "WiMAX-OFDMA Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A",0,null,null),
                    new EnhancementLevelEntry("B",0,null,null),
                    new EnhancementLevelEntry("C",0,null,null),
                    new EnhancementLevelEntry("D",0,null,null),
                    new EnhancementLevelEntry("E",0,null,null),
                });

            // 9075-2
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "WiMAX-OFDMA Application", "1.000", enhInfo);

            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "WiMAX-OFDMA Application", enhInfo);


        }
    }
}
