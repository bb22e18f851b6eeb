/*
 * Fills the license list for model 9083. It adds option tier 1 and then an Eos-version entry, both
 * sharing one enhancement table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class MsrPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9083";
            // All five letters, A through E, stay at currentLevel 0 with no transitions.
            var enhancementInfo = new EnhancementInfo("Multi-Standard Radio (MSR) Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", currentLevel:0),
                    new EnhancementLevelEntry("B", currentLevel:0),
                    new EnhancementLevelEntry("C", currentLevel:0),
                    new EnhancementLevelEntry("D", currentLevel:0),
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // Neither call passes a naming convention, and both use the same application name.
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "Multi-Standard Radio (MSR) Application", "1.000", enhancementInfo);
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Multi-Standard Radio (MSR) Application", enhancementInfo);
        }
    }
}
