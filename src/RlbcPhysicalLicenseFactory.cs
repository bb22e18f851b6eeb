/*
 * Fills the license list for model 9061. It adds option tiers 2, 1 and 3 in that order and then an
 * Eos-version entry, all sharing one enhancement table. A private method builds a bundle in which
 * two per-firmware entries sit under one combined feature.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class RlbcPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string model = "9061";
            // A, C, D and E stay at currentLevel 0 with no transitions.
            var enhancementInfo = new EnhancementInfo("RLC Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("A", currentLevel:0),
                    new EnhancementLevelEntry("C", currentLevel:0),
                    new EnhancementLevelEntry("D", currentLevel:0),
                    new EnhancementLevelEntry("E", currentLevel:0)
                });
            // All three tiers pass GenerationACSet. The Eos-version call at the end passes no
            // naming convention.
            AddModelBasedMulitTierFeatureWithOptionCombos(model, "2", "RLC Application 8560 Series", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(model, "1", "RLC Application 8566 Series", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedMulitTierFeatureWithOptionCombos(model, "3", "RLC Application 8590 Series", "1.000", enhancementInfo, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedEosVersionFeatureWithOptionCombos(model, "RLC Application", enhancementInfo);
        }

        /// <summary>
        /// PopulateLicenseList in this class does not call this method.
        /// </summary>
        private void AddBundledLicenses()
        {
            // 9061A-2FP is tied to FwRev.MXA6 and 9061A-1FP to FwRev.PXA1. Both pass false and
            // PhysicalLicenseOS.Present.
            PhysicalLicenseBundleEntryInfo[] licenses = 
                {   new PhysicalLicenseBundleEntryInfo("9061A-2FP", "1.000", FwRev.MXA6, false, PhysicalLicenseOS.Present),
                    new PhysicalLicenseBundleEntryInfo("9061A-1FP", "1.000", FwRev.PXA1, false, PhysicalLicenseOS.Present)
                 };

            // 9061A-4FP is the combined feature built over the two entries above.
            AddModelBasedBundledFeature(licenses,
                "9061A-4FP", "1.000", "Bundled license that enables all options");
        }
    }
}
