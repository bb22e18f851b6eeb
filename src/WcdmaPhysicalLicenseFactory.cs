/*
 * Registers the licenses for model "9073". It builds a ten-entry enhancement table and adds four
 * option-coded features, 2, 1, 3 and X, at version "1.000". It then adds the enhancement features
 * and the model-based eos-version feature, both built from the same model and table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class WcdmaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9073";

            // Letter A is paired with A through E at 1 to 5, one step per letter. B stands alone
            // at 4 and pairs with E at 5. C, D and E stand alone at 5, the largest integer in the
            // table.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "WCDMA Application Enhancements",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("A","A",1,null,null),
                        new EnhancementLevelEntry("A", "B", 2, null, null),
                        new EnhancementLevelEntry("A", "C", 3, null, null),
                        new EnhancementLevelEntry("A", "D", 4, null, null),
                        new EnhancementLevelEntry("A", "E", 5, null, null),
                        new EnhancementLevelEntry("B",4,null,null),
                        new EnhancementLevelEntry("B", "E", 5, null, null),
                        new EnhancementLevelEntry("C",5,null,null),
                        new EnhancementLevelEntry("D",5,null,null),
                        new EnhancementLevelEntry("E",5,null,null),
                    });

            // 9073-2
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "WCDMA+HSDPA Application", "1.000", enhInfo);

            // 9073-1
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "WCDMA Application", "1.000", enhInfo);

            // 9073-3
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "WCDMA HSPA Plus Application", "1.000", enhInfo);

            // 9073-X
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "X", "WCDMA+FCMA Application", "1.000", enhInfo);

            // Called only after the four option features, with the same appModel and enhInfo
            // instance.
            AddEnhancementFeatures(appModel, enhInfo);

            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "WCDMA Application", enhInfo);

        }
    }
}
