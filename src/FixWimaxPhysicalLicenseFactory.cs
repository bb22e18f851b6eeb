/*
 * Registers the FixWimax application licenses under the "9074" prefix. The tier feature takes
 * option "X" instead of a number and is added with PhysLicNamingConventions.GenerationACSet. The
 * same four-entry table, whose entries all carry 0, feeds the Eos version feature.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class FixWimaxPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9074";

            EnhancementInfo enh = new EnhancementInfo("FixWimax Application Enhancements",
                new EnhancementLevelEntry("A", 0),
                new EnhancementLevelEntry("C", 0),
                new EnhancementLevelEntry("D", 0),
                new EnhancementLevelEntry("E", 0));

            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "X", "FixWimax Application", "1.000", enh, PhysLicNamingConventions.GenerationACSet);
            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "FixWimax Application", enh);
        }
    }
}
