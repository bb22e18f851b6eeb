/*
 * Fills the license list for model 9069. It adds option tiers 1 and 2, then an enhancement call,
 * then an Eos-version entry, in that order, all sharing one table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class NoiseFigurePhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9069";
            // Only A has a transition, A to A at level 1. C, D and E sit at currentLevel 1.
            var enhancementInfo = new EnhancementInfo("Noise Figure Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", "A", 1),
                    new EnhancementLevelEntry("C", currentLevel:1),
                    new EnhancementLevelEntry("D", currentLevel:1),
                    new EnhancementLevelEntry("E", currentLevel:1)
                });
            // Both tiers pass GenerationACSet. The Eos-version call at the end passes no naming
            // convention.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "Noise Figure Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Noise Figure Manual Mode and DUT Configure", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            // Runs after both option tiers and before the Eos-version call.
            AddEnhancementFeatures(appModel, enhancementInfo);
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Noise Figure Application", enhancementInfo);
        }
    }
}
