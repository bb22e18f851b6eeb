/*
 * Fills the license list for model 9093 with a single Eos-version entry. It uses an enhancement
 * table that holds only letter E.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class RadioTestPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9093";
            var enhancementInfo = new EnhancementInfo("Radio Test Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // GenerationStdJustESet matches the table's single E entry at currentLevel 0.
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Radio Test Application", enhancementInfo, PhysLicNamingConventions.GenerationStdJustESet);
        }
    }
}
