/*
 * Registers the spectrum analyzer licenses one at a time with AddFeature. Each call gives an
 * explicit model-option string, a version, a display name, a UI scope, an OS and a trailing
 * integer. N9060A options carry 1 and 2, while N9060B and N9060C carry int.MaxValue. N9060C alone
 * is limited to Win7 and ModeInvariantNonPreset.
 */
using Agilent.Licenses;
using Agilent.LicenseInterfaces;
using Agilent.SA.PluginInterfaces.Fpga;
using Agilent.SA.PluginInterfaces.License;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class GpsaPhysicalLicenseFactory : PhysicalLicenseFactoryBase
    {
        protected override void PopulateLicenseList()
        {
            AddFeature("N9060A-1FP", "1.000", "GPSA Lite", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, 1);
            AddFeature("N9060A-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, 2);
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, int.MaxValue);
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.ModeInvariantNonPreset, PhysicalLicenseOS.Win7, int.MaxValue);

            // AUS feature uses different prim set to not conflict with option feature
            AddFeature("AUS", "1.000", "GPSA with extended features (AUS)", EnablesUiType.ModeIndependent, PhysicalLicenseOS.ANY, 0);
        }
    }
}
