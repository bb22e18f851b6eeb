/*
 * Registers the Bluetooth application licenses under the "9081" prefix. One EnhancementInfo is
 * shared by the option 2 and option 3 tier features, the enhancement features and the Eos version
 * feature, which PopulateLicenseList adds in that order.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class BluetoothPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            string prefix = "9081";

            // Letters A and B each appear twice, once with a second letter and a trailing 2, so
            // the table holds seven entries for five letters.
            EnhancementInfo enhBT = new EnhancementInfo("Bluetooth Application Enhancement",
                new EnhancementLevelEntry("A", "A", 1),
                new EnhancementLevelEntry("A", "B", 2),
                new EnhancementLevelEntry("B", 1),
                new EnhancementLevelEntry("B", "B", 2),
                new EnhancementLevelEntry("C", 2),
                new EnhancementLevelEntry("D", 2),
                new EnhancementLevelEntry("E", 2));

            // option 2
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "2", "Bluetooth Application", "1.000", enhBT);

            // option 3
            AddModelBasedMulitTierFeatureWithOptionCombos(prefix, "3", "Bluetooth Application 5.0", "1.000", enhBT);

            AddEnhancementFeatures(prefix, enhBT);

            AddModelBasedEosVersionFeatureWithOptionCombos(prefix, "Bluetooth Application", enhBT);
        }
    }
}
