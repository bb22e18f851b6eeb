/*
 * Fills the license list for the IDEN VSA. It runs the shared GpVsa setup and adds the 89601X
 * option H09. It then adds option tier 2 and an Eos-version entry for model 6149, which share one
 * enhancement table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class IdenVsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddCommonGpVsaFeatures();

            //License for VSA 89601X with option H09
            AddCommonGpVsaFeaturesWithBaseCombos("89601X", "H09", "VSA Option H09", "1.000", EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present);

            // The name is model rather than appModel, but it is used the same way as the appModel
            // constants in the other factories.
            const string model = "6149";
            // A, C, D and E all stay at currentLevel 0 with no transitions, and no enhancement
            // call follows.
            var enhancementInfo = new EnhancementInfo("IDEN Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", currentLevel:0),
                    new EnhancementLevelEntry("C", currentLevel:0),
                    new EnhancementLevelEntry("D", currentLevel:0),
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            AddModelBasedMulitTierFeatureWithOptionCombos(model, "2", "IDEN Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedEosVersionFeatureWithOptionCombos(model, "IDEN Application", enhancementInfo);
        }
    }
}
