namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// The operating system or hardware on which a license is accepted.
    /// </summary>
    public enum PhysicalLicenseOS
    {
        ANY,
        ALL,
        Present,
        CLAssembly,
        XPest_10,
        Win7,
        MXA,
        EXA
    }
}
