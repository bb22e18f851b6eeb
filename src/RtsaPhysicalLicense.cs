/*
 * Provides a factory whose license list override adds no entries.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class RtsaPhysicalLicense : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
        }
    }
}
