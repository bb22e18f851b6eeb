/*
 * Holds one license enabled by a bundled license. AddModelBasedBundledFeature passes an array of
 * these to PhysicalLicenseInfo, which exposes it as Bundle, while every other license leaves
 * Bundle null.
 */
namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// One license that a bundled license enables.
    /// </summary>
    public class PhysicalLicenseBundleEntryInfo
    {
        public PhysicalLicenseBundleEntryInfo(string code, string version, FwRev fwRev, bool temporary, PhysicalLicenseOS os)
        {
            Code = code;
            Version = version;
            FwRev = fwRev;
            Temporary = temporary;
            OS = os;
        }

        public string Code { get; }

        public string Version { get; }

        public FwRev FwRev { get; }

        public bool Temporary { get; }

        public PhysicalLicenseOS OS { get; }
    }
}
