/*
 * Fills the license list for model 9067. It adds option tiers 1 and 2 and then an Eos-version
 * entry, all sharing one enhancement table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class PulsePhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9067";
            // C, D and E stay at currentLevel 0. The table has no A or B entries.
            var enhancementInfo = new EnhancementInfo("Pulse Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("C", currentLevel:0),
                    new EnhancementLevelEntry("D", currentLevel:0),
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // Both tiers pass GenerationStdJustCSet, while the Eos-version call at the end passes
            // no naming convention.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "Pulse Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationStdJustCSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Pulse Application, Variable Gated Acquisition", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationStdJustCSet);
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Pulse Application", enhancementInfo);
        }
    }
}
