/*
 * Fills the LTE license list after the shared GpVsa setup, with no enhancement table. It adds two
 * model-based entries and two plain feature entries.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class LteVsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddCommonGpVsaFeatures();

            // 9080A-L and 9080B-L share a name, a version and a UI type. They differ only in the
            // OS value: Present for the first and CLAssembly for the second.
            AddModelBasedFeatureWithOptionCombos("9080A-L", "LTE Application", "1.000",
                                                    EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present);
         
            AddModelBasedFeatureWithOptionCombos("9080B-L", "LTE Application", "1.000",
                                                    EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.CLAssembly);

            // The N6164A options go through the non-model-based method and pass
            // ChecksAndRestrictsRun, not ShowsAndChecksUI.
            AddFeatureWithOptionCombos("N6164A-1", "LTE UL Enhanced Analysis, Physical Characteristic", "1.000",
                                                    EnablesUiType.ChecksAndRestrictsRun,
                                                    PhysicalLicenseOS.Present);
            AddFeatureWithOptionCombos("N6164A-2", "LTE UL Enhanced Analysis, Overall Characteristic", "1.000",
                                                    EnablesUiType.ChecksAndRestrictsRun,
                                                    PhysicalLicenseOS.Present);
        }
    }
}
