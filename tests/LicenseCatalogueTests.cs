/*
 * Checks each catalogue rule against real factories, reading LicenseList as the host does. Most
 * tests pick one license by exact code through Find and compare its fields. Others compare whole
 * code sequences, whose order is the order in which PopulateLicenseList added them.
 */
using System.Linq;
using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    /// <summary>
    /// One test per rule of the catalogue: each creates a real factory and reads its LicenseList,
    /// as the host does.
    /// </summary>
    public class LicenseCatalogueTests
    {
        /// <summary>
        /// Single throws when the code is missing or appears twice, so every lookup also asserts
        /// that the code is unique.
        /// </summary>
        private static PhysicalLicenseInfo Find(PhysicalLicenseFactoryBase factory, string code)
        {
            return factory.LicenseList.Single(license => license.Code == code);
        }

        [Fact]
        public void PlainLicensesKeepTheirCodesAndValues()
        {
            var gpsa = new GpsaPhysicalLicenseFactory();
            // The sequence is compared in order, so reordering the factory's Add calls breaks this
            // test even if the set of codes is unchanged.
            Assert.Equal(new[] { "N9060A-1FP", "N9060A-2FP", "N9060B-2FP", "N9060C-2FP", "AUS" },
                gpsa.LicenseList.Select(license => license.Code));
            Assert.Equal(new[] { 1, 2, int.MaxValue, int.MaxValue, 0 }, gpsa.LicenseList.Select(license => license.Level));
            PhysicalLicenseInfo c = Find(gpsa, "N9060C-2FP");
            Assert.Equal((EnablesUiType.ModeInvariantNonPreset, PhysicalLicenseOS.Win7), (c.EnablesUi, c.OS));

            PhysicalLicenseInfo iq = Find(new IQAnalyzerPhysicalLicenseFactory(), "N9005");
            Assert.Equal((EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, 0), (iq.EnablesUi, iq.OS, iq.Level));
        }

        [Fact]
        public void OptionCombosAppendFpAndTp()
        {
            var etc = new EtcPhysicalLicenseFactory();
            // Only FP and TP, in that order, come from DefaultOptionCombos when a factory passes
            // no optionCombos.
            Assert.Equal(new[] { "N6160A-2FP", "N6160A-2TP" }, etc.LicenseList.Select(license => license.Code));
            Assert.All(etc.LicenseList, license => Assert.Equal(int.MaxValue, license.Level));

            var fdd = new FddLteAdvPhysicalLicense();
            Find(fdd, "N6164A-1FP");
            // The FP lookup passes while generation B is absent, so this factory adds its code for
            // one generation only.
            Assert.DoesNotContain(fdd.LicenseList, license => license.Code == "N6164B-1FP");
        }

        [Fact]
        public void ModelBasedLicensesGetTheLeadingN()
        {
            Assert.Equal(new[] { "N9077A-XFP", "N9077A-XTP" },
                new CWlanPhysicalLicenseFactory().LicenseList.Select(license => license.Code));
            Assert.Equal(PhysicalLicenseOS.CLAssembly, Find(new LteVsaPhysicalLicenseFactory(), "N9080B-LFP").OS);
        }

        [Fact]
        public void TiersFollowTheGenerationsAtTheirLevels()
        {
            var wcdma = new WcdmaPhysicalLicenseFactory();
            // Generation A gets 0, which is what GetLevel returns when the table has no codeless
            // row for A or its row holds 0.
            Assert.Equal(new[] { 0, 4, 5, 5, 5 }, "ABCDE".Select(generation => Find(wcdma, $"N9073{generation}-2FP").Level));
            Assert.DoesNotContain(new DTMBPhysicalLicenseFactory().LicenseList, license => license.Code.StartsWith("N6156B-2"));
        }

        [Fact]
        public void EnhancementLicensesComeFromEntriesWithACode()
        {
            var wcdma = new WcdmaPhysicalLicenseFactory();
            // Here the letters A to E are enhancement codes, not generations: each code is
            // "N9073A-" + code + "FP".
            PhysicalLicenseInfo[] fromA = "ABCDE".Select(code => Find(wcdma, $"N9073A-{code}FP")).ToArray();
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, fromA.Select(license => license.Level));
            // Every entry yields the table's name, as AddEnhancementFeatures falls back to
            // enhancementInfo.Name when the entry's Name is null.
            Assert.All(fromA, license => Assert.Equal("WCDMA Application Enhancements", license.Name));
            Assert.Equal(5, Find(wcdma, "N9073B-EFP").Level);

            Assert.Equal("Digital Cable TV Application, J.83A and J.83C Enhancements",
                Find(new DigitalCATVPhysicalLicenseFactory(), "N6152A-AFP").Name);
            // Tier 2 and the version license, FP and TP, for A to E: no enhancement license.
            Assert.Equal(20, new Cdma2kPhysicalLicenseFactory().LicenseList.Count);
        }

        [Fact]
        public void EosVersionLicensesAreMarkedEos()
        {
            PhysicalLicenseInfo anonymous = Find(new WcdmaPhysicalLicenseFactory(), "N9073C-FP");
            // The anonymous tier leaves nothing between the dash and "FP", and the version is the
            // literal "EOS".
            Assert.Equal(("EOS", "WCDMA Application", 5), (anonymous.Version, anonymous.Name, anonymous.Level));

            var vma = new VmaPhysicalLicenseFactory();
            // Tiers 0 and 1 of the same model carry different names, so the name comes from each
            // call, not from the model.
            Assert.Equal("Digital Demod VMA Application", Find(vma, "N9054E-0FP").Name);
            Assert.Equal("Custom OFDM VMA Application", Find(vma, "N9054E-1FP").Name);
        }

        [Fact]
        public void VsaLicensesShareTheCommonSet()
        {
            var vsa = new GpVsaPhysicalLicenseFactory();
            foreach (string code in new[] { "89601X", "89601X-AYAFP", "89601X-B7RFP" })
            {
                PhysicalLicenseInfo license = Find(vsa, code);
                Assert.Equal((EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present), (license.EnablesUi, license.OS));
            }
            Assert.Equal(new[] { "N9064A-1FP", "N9064B-1FP" },
                vsa.LicenseList.Select(license => license.Code).Where(code => code.EndsWith("-1FP")));
            // Single also asserts that this factory has exactly one EOS license ending in FP.
            PhysicalLicenseInfo version = vsa.LicenseList.Single(license => license.Version == "EOS" && license.Code.EndsWith("FP"));
            Assert.Equal(("N9064D-FP", 2), (version.Code, version.Level));
        }

        [Fact]
        public void LicenseListIsPopulatedOnce()
        {
            // A factory that adds nothing still yields an empty list, not null.
            Assert.Empty(new RtsaPhysicalLicense().LicenseList);

            var iq = new IQAnalyzerPhysicalLicenseFactory();
            PhysicalLicenseInfo[] first = iq.LicenseList.ToArray();
            // Reading the list again must not append a second copy, because the populated flag
            // stops PopulateLicenseList from running twice.
            Assert.Equal(first, iq.LicenseList);
        }
    }
}
