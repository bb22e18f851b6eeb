/*
 * Fills the license list for model 9068. It adds option tier 2, then an enhancement call, then an
 * Eos-version entry, all with one shared table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class PhaseNoisePhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9068";
            // A and B each move to A, B and C at levels 1 to 3. B alone stays at currentLevel 0.
            // C, D and E sit at level 3.
            var enhancementInfo = new EnhancementInfo("Phase Noise Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", "A", 1),
                    new EnhancementLevelEntry("A", "B", 2),
                    new EnhancementLevelEntry("A", "C", 3),
                    new EnhancementLevelEntry("B", currentLevel:0), //no level changes
                    new EnhancementLevelEntry("B", "A", 1),
                    new EnhancementLevelEntry("B", "B", 2),
                    new EnhancementLevelEntry("B", "C", 3),
                    new EnhancementLevelEntry("C", currentLevel:3),
                    new EnhancementLevelEntry("D", currentLevel:3),
                    new EnhancementLevelEntry("E", currentLevel:3)
                });

            // No call here passes a naming convention.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Phase Noise Application", "1.000", enhancementInfo);
            AddEnhancementFeatures(appModel, enhancementInfo);
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Phase Noise Application", enhancementInfo);
        }
    }
}
