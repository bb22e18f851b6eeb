/*
 * Fills the license list for model 9085 with a single Eos-version entry, built on an enhancement
 * table that holds only letter E.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class NR5GPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9085";
            var enhancementInfo = new EnhancementInfo("5G NR Measurement Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // GenerationStdJustESet matches the table's single E entry at currentLevel 0.
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "5G NR Measurement Application", enhancementInfo, PhysLicNamingConventions.GenerationStdJustESet);
        }
    }
}
