/*
 * Registers the CMMB application licenses under the "6158" prefix: one option 2 tier feature and
 * one Eos version feature, both built from the same enhancement table.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class CMMBPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "6158";

            // Every level entry carries 0, and no AddEnhancementFeatures call follows, so this
            // table only feeds the two registrations below.
            EnhancementInfo enh = new EnhancementInfo("CMMB Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("B", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "CMMB Application", "1.000", enh);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "CMMB Application", enh);
        }
    }
}
