/*
 * Fills the license list for model 6155. It adds two option tiers, 2 and 3, and then an
 * Eos-version entry, all sharing one enhancement table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class ISDBTPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "6155";
            // Every letter is pinned at currentLevel 0 with no transitions. This file makes no
            // AddEnhancementFeatures call.
            var enhancementInfo = new EnhancementInfo("ISDBT Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", currentLevel:0),
                    new EnhancementLevelEntry("C", currentLevel:0),
                    new EnhancementLevelEntry("D", currentLevel:0),
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // Both tiers pass GenerationACSet, while the Eos-version call at the end passes no
            // naming convention.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "ISDBT/Tsb Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "ISDBT/Tsb/Tmm Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "ISDBT Application", enhancementInfo);
        }
    }
}
