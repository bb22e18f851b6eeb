namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// The firmware revision that a bundled license entry belongs to.
    /// </summary>
    public enum FwRev
    {
        MXA6,
        PXA1
    }
}
