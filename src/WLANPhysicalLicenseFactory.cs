/*
 * Registers the licenses for model "9077". It builds one enhancement table and adds thirteen
 * option-coded features against it: options 2 through 8, then M, Y, K, W, H and V. All are at
 * version "1.000" with no explicit generation set. It finishes with the enhancement features and
 * the model-based eos-version feature from the same table.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class WLANPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9077";

            // The table has seven entries. A and B are each paired with A and with B, at 1 and 2.
            // C, D and E stand alone at 2. Neither A nor B has an entry of its own.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "Wlan Application Enhancement",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("A","A",1,null,null),
                        new EnhancementLevelEntry("A", "B", 2, null, null),
                        new EnhancementLevelEntry("B","A",1,null,null),
                        new EnhancementLevelEntry("B", "B", 2, null, null),
                        new EnhancementLevelEntry("C",2,null,null),
                        new EnhancementLevelEntry("D",2,null,null),
                        new EnhancementLevelEntry("E",2,null,null),
                    });

            // 9077-2
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Wlan Application with 11a/b/g", "1.000", enhInfo);

            // 9077-3
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "3", "Wlan Application with 11n 20M/40M", "1.000", enhInfo);

            // 9077-4
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "4", "Wlan Application with 11ac 20M/40M/80M/160M", "1.000", enhInfo);

            // 9077-5 
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "5", "Wlan Application with List Sequence", "1.000", enhInfo);

            // 9077-6 
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "6", "Wlan Application with 11ah", "1.000", enhInfo);

            // 9077-7
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "7", "Wlan Application with 11af", "1.000", enhInfo);

            // 9077-8 11ax option
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "8", "Wlan Application with 11ax", "1.000", enhInfo);

            // 9077-M 
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "M", "Wlan 11ax OFDMA Measurement", "1.000", enhInfo);

            // 9077-Y 
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "Y", "Wlan Multi-Measurement EVM", "1.000", enhInfo);
           
            // 9077-K
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "K", "Wlan Combined Stream MIMO Measurements", "1.000", enhInfo);

            // 9077-W
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "W", "Wlan 802.11ac Wave2 Measurement", "1.000", enhInfo);

            // 9077-H
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "H", "WLAN 802.11ac 1024 QAM Measurements", "1.000", enhInfo);
           
            // 9077-V
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "V", "WLAN 802.11 ac 80+80 Measurement (for EXM 2.0 HW)", "1.000", enhInfo);

            // Runs after all the option features and takes only the model and table, not an option
            // code. Adding a new option therefore needs only its own registration call above.
            AddEnhancementFeatures(appModel, enhInfo);

            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "WLAN Application", enhInfo);

        }
    }
}
