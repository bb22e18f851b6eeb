/*
 * Registers the licenses for model "9079". A shared enhancement table is built first, and two
 * option-coded features, "2" then "1", are added against it. The same table then drives the
 * enhancement features and the model-based eos-version feature.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class TdscdmaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            const string appModel = "9079";

            // The table has eight entries. Letter A pairs with A, B and C at 1, 2 and 3. B stands
            // alone at 2 and pairs with C at 3. C, D and E each stand alone at 3, the highest
            // integer used.
            EnhancementInfo enhInfo = new EnhancementInfo(
                "Tdscdma Application Enhancement",
                new EnhancementLevelEntry[]
                    {
                        new EnhancementLevelEntry("A","A",1,null,null),
                        new EnhancementLevelEntry("A", "B", 2, null, null),
                        new EnhancementLevelEntry("A", "C", 3, null, null),
                        new EnhancementLevelEntry("B",2,null,null),
                        new EnhancementLevelEntry("B", "C", 3, null, null),
                        new EnhancementLevelEntry("C",3,null,null),
                        new EnhancementLevelEntry("D",3,null,null),
                        new EnhancementLevelEntry("E",3,null,null),
                    });

            // 9079-2
            AddModelBasedMulitTierFeatureWithOptionCombos
                (appModel, "2", "Tdscdma+HSDPA Application", "1.000", enhInfo);

            // 9079-1
            AddModelBasedMulitTierFeatureWithOptionCombos
                (appModel, "1", "Tdscdma Application", "1.000", enhInfo);

            // Takes the same appModel and enhInfo instance as the option features above, so the
            // enhancement licenses come from the identical table.
            AddEnhancementFeatures(appModel, enhInfo);

            AddModelBasedEosVersionFeatureWithOptionCombos(appModel, "Tdscdma Application", enhInfo);
        }
    }
}
