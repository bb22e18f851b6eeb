/*
 * Fills the license list for model 9071 from one enhancement level table. The table is passed
 * unchanged to three option calls, then to an enhancement call, then to an Eos-version call, in
 * that order.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class GsmPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9071";
            // A has transitions to A, B and C at levels 1 to 3. B stays at level 2 alone and moves
            // to C at 3. C, D and E sit at level 3 with no transition.
            var enhancementInfo = new EnhancementInfo("GSM Application Enhancement",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", "A", 1),
                    new EnhancementLevelEntry("A", "B", 2),
                    new EnhancementLevelEntry("A", "C", 3),
                    new EnhancementLevelEntry("B", currentLevel:2), //no level transitions
                    new EnhancementLevelEntry("B", "C", 3),
                    new EnhancementLevelEntry("C", currentLevel:3),
                    new EnhancementLevelEntry("D", currentLevel:3),
                    new EnhancementLevelEntry("E", currentLevel:3)
                });
            // No call in this file passes a naming convention, so each one uses the overload or
            // default that takes none.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "GSM Application", "1.000", enhancementInfo);
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "GSM Edge Evolution", "1.000", enhancementInfo);
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "X", "GSM FCMA Application", "1.000", enhancementInfo);
            AddEnhancementFeatures(appModel, enhancementInfo);

            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "GSM Application", enhancementInfo);
        }
    }
}
