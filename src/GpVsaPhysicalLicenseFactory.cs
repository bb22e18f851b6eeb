/*
 * Fills the license list for a general-purpose VSA application. It starts with the shared GpVsa
 * feature setup and then adds two 89601X options. Next it builds one enhancement level table for
 * model 9064. That table goes to three option-tier calls, then to an enhancement call, then to an
 * Eos-version call, in that order.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class GpVsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            // This shared setup runs before any 89601X option is added. The IdenVsa and LteVsa
            // factories begin with the same call.
            AddCommonGpVsaFeatures();

            //License for VSA 89601X with option AYA
            AddCommonGpVsaFeaturesWithBaseCombos("89601X", "AYA", "VSA Option AYA", "1.000", EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present);

            //License for VSA 89601X with option B7R
            AddCommonGpVsaFeaturesWithBaseCombos("89601X", "B7R", "VSA Option B7R", "1.000", EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present);

            // One model string is shared by all five model-based calls below, so changing it moves
            // every 9064 entry together.
            const string appModel = "9064";
            // Letter B appears three times: alone at currentLevel 0, and paired with A at 1 and B
            // at 2. D is given 2 positionally and has no second letter. All five calls below
            // receive this same instance.
            var enhancementInfo = new EnhancementInfo("VXA Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", "A", 1),
                    new EnhancementLevelEntry("A", "B", 2),
                    new EnhancementLevelEntry("B", currentLevel:0), //no level changes support
                    new EnhancementLevelEntry("B", "A", 1),
                    new EnhancementLevelEntry("B", "B", 2),
                    new EnhancementLevelEntry("D", 2)
                });

            //License for 9064 with option 3  WLAN - VSA Application
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "WLAN - VSA Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationABOnlySet);
            //License for 9064 with option 2  Digital Demod - VSA Application
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Digital Demod - VSA Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationABOnlySet);
            //License for 9064 with option 1  VSA Application
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "VSA Application", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationABOnlySet);
            // Runs after options 3, 2 and 1. The Eos-version call that follows is the only one
            // here given GenerationStdJustDSet instead of GenerationABOnlySet.
            AddEnhancementFeatures(appModel, enhancementInfo);
            //License for 9064 
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "VXA Application", enhancementInfo, PhysLicNamingConventions.GenerationStdJustDSet);
        }
    }
}
