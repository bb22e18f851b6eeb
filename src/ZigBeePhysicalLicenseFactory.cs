/*
 * Registers model "9084". Two option-coded features, "1" and "2", are added without any
 * enhancement table. The table built here is used only by the enhancement features and the
 * model-based eos-version feature that follow.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class ZigBeePhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9084";

            // A is paired with A at 1, and B through E stand alone at 1. This instance is not
            // passed to either option call below.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "ZigBee Application Enhancements",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("A","A",1,null,null),
                        new EnhancementLevelEntry("B",1,null,null),
                        new EnhancementLevelEntry("C",1,null,null),
                        new EnhancementLevelEntry("D",1,null,null),
                        new EnhancementLevelEntry("E",1,null,null),
                    });

            // 9084-1 ZigBee Applicaion is refreshed
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "1", "ZigBee Application", "1.000");
            // 9084-2 Z-Wave Application is refreshed
            AddModelBasedMulitTierFeatureWithOptionCombos(appModel, "2", "Z-Wave Application", "1.000");

            // First use of enhInfo in this method. The option features above were registered with
            // only the model, option, description and version.
            AddEnhancementFeatures(appModel, enhInfo);

            // Uses a description shared by both options rather than naming either one, and takes
            // the same model and table as the call above.
            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Short Range Comms Application", enhInfo);


        }
    }
}
