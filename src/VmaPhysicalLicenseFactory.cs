/*
 * Registers model "9054" from a two-entry enhancement table. It adds one option-coded feature
 * restricted to GenerationStdJustCSet. It then adds two eos-version tier features limited to
 * GenerationStdJustESet, told apart by the strings "0" and "1".
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class VmaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9054";

            // Only the letters C and E appear, each with 0. The option call below pairs this table
            // with the C-only set, and both eos tier calls pair it with the E-only set.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "VMA Application Enhancements",
                new EnhancementLevelEntry[]
                {
                    new EnhancementLevelEntry("C",0,null,null),
                    new EnhancementLevelEntry("E",0,null,null),
                });
            // Digital Demod
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "VMA Digital Demod Application",
                "1.000", enhInfo, PhysLicNamingConventions.GenerationStdJustCSet);

            // Digital Demod
            AddModelBasedEosVersTierFeatWithOptCombos(appModel, "Digital Demod VMA Application", "0", enhInfo,
                PhysLicNamingConventions.GenerationStdJustESet);

            // Custom OFDM
            AddModelBasedEosVersTierFeatWithOptCombos(appModel, "Custom OFDM VMA Application", "1",
                enhInfo, PhysLicNamingConventions.GenerationStdJustESet);
        }
    }
}
