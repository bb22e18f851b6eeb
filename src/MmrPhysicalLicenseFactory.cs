/*
 * Fills the license list for model 9091 with a single Eos-version entry. No option tiers or
 * enhancement call are added.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class MmrPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9091";
            // The single letter E at currentLevel 0 matches GenerationStdJustESet, which is passed
            // at the call below.
            var enhancementInfo = new EnhancementInfo("Measuring Receiver Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Measuring Receiver Application", enhancementInfo, PhysLicNamingConventions.GenerationStdJustESet);
        }
    }
}
