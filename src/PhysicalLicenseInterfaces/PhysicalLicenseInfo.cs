namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// One entry of a factory's license catalogue, as the host reads it.
    /// </summary>
    public class PhysicalLicenseInfo
    {
        public PhysicalLicenseInfo(string code, string version, string name, EnablesUiType enablesUi,
            PhysicalLicenseOS os, int level, PhysicalLicenseBundleEntryInfo[] bundle = null)
        {
            Code = code;
            Version = version;
            Name = name;
            EnablesUi = enablesUi;
            OS = os;
            Level = level;
            Bundle = bundle;
        }

        public string Code { get; }

        public string Version { get; }

        public string Name { get; }

        public EnablesUiType EnablesUi { get; }

        public PhysicalLicenseOS OS { get; }

        public int Level { get; }

        /// <summary>
        /// The licenses that a bundled license enables; null for any other license.
        /// </summary>
        public PhysicalLicenseBundleEntryInfo[] Bundle { get; }
    }
}
