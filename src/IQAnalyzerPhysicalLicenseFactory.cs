/*
 * Fills the license list with a single N9005 feature at version 1.000, with no enhancement table
 * or option combinations.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class IQAnalyzerPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddFeature("N9005", "1.000", "IQAnalyzer Application");
        }
    }
}
