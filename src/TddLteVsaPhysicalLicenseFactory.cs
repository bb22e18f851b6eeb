/*
 * Registers the common GP VSA features first through AddCommonGpVsaFeatures. It then adds two
 * fixed, orderable model-based features with the same description and version, which differ only
 * in option string and OS scope.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class TddLteVsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddCommonGpVsaFeatures();

            AddModelBasedFeatureWithOptionCombos
                    ("9082A-L", "TDD LTE Application", "1.000",
                        EnablesUiType.ORDERABLE_ENABLES_UI,
                        PhysicalLicenseOS.ALL);
            // Option 9082B-L is restricted to PhysicalLicenseOS.EXA, while 9082A-L above covers
            // ALL.
            AddModelBasedFeatureWithOptionCombos
                    ("9082B-L", "TDD LTE Application", "1.000",
                        EnablesUiType.ORDERABLE_ENABLES_UI,
                        PhysicalLicenseOS.EXA);
        }
    }
}
