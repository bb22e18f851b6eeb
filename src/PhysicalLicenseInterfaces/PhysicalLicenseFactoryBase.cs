using System.Collections.Generic;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// Base of every license factory: a factory declares the physical licenses of one application
    /// in PopulateLicenseList through the Add... methods, and the host reads them from LicenseList.
    /// Option combos are the license types "FP" and "TP", appended to an option code; model-based
    /// codes leave out the leading "N", which the model-based methods put in front.
    /// </summary>
    public abstract class PhysicalLicenseFactoryBase
    {
        private static readonly string[] DefaultOptionCombos = { "FP", "TP" };

        private readonly List<PhysicalLicenseInfo> licenseList = new List<PhysicalLicenseInfo>();

        private bool populated;

        /// <summary>
        /// The factory's licenses, populated on the first read.
        /// </summary>
        public IList<PhysicalLicenseInfo> LicenseList
        {
            get
            {
                if (!populated)
                {
                    populated = true;
                    PopulateLicenseList();
                }
                return licenseList;
            }
        }

        /// <summary>
        /// Declares the factory's licenses; called once, on the first read of LicenseList.
        /// </summary>
        protected abstract void PopulateLicenseList();

        /// <summary>
        /// Adds exactly one license, with the code as given.
        /// </summary>
        protected void AddFeature(string code, string version, string name,
            EnablesUiType enablesUi = EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS os = PhysicalLicenseOS.ANY,
            int level = 0)
        {
            licenseList.Add(new PhysicalLicenseInfo(code, version, name, enablesUi, os, level));
        }

        /// <summary>
        /// Adds the code with each option combo (FP and TP unless optionCombos is given), at the
        /// generation's level in enhancementInfo where that is given, else at level.
        /// </summary>
        protected void AddFeatureWithOptionCombos(string code, string name, string version, EnablesUiType enablesUi,
            PhysicalLicenseOS os, EnhancementInfo enhancementInfo = null, string generation = null,
            string[] optionCombos = null, int level = 0)
        {
            int comboLevel = enhancementInfo != null ? enhancementInfo.GetLevel(generation) : level;
            foreach (string combo in optionCombos ?? DefaultOptionCombos)
            {
                AddFeature(code + combo, version, name, enablesUi, os, comboLevel);
            }
        }

        /// <summary>
        /// As AddFeatureWithOptionCombos, with "N" put in front of the model-based code.
        /// </summary>
        protected void AddModelBasedFeatureWithOptionCombos(string code, string name, string version,
            EnablesUiType enablesUi, PhysicalLicenseOS os, EnhancementInfo enhancementInfo = null,
            string generation = null, string[] optionCombos = null, int level = 0)
        {
            AddFeatureWithOptionCombos("N" + code, name, version, enablesUi, os, enhancementInfo, generation,
                optionCombos, level);
        }

        /// <summary>
        /// Adds model + generation + "-" + option with its option combos for each generation of the
        /// set (GenerationStdSet when none is given), at that generation's level.
        /// </summary>
        protected void AddModelBasedMulitTierFeatureWithOptionCombos(string model, string option, string name,
            string version, EnhancementInfo enhancementInfo = null,
            PhysLicNamingConventions.GenerationEntry[] generations = null)
        {
            AddModelBasedTierFeatures(model, option, name, version, enhancementInfo, generations, 0);
        }

        /// <summary>
        /// Adds, for each enhancement entry with a code, model + generation + "-" + code with its
        /// option combos at the entry's level, named the entry's name else the table's name.
        /// </summary>
        protected void AddEnhancementFeatures(string model, EnhancementInfo enhancementInfo)
        {
            foreach (EnhancementLevelEntry entry in enhancementInfo.Entries)
            {
                if (entry.Code != null)
                {
                    AddModelBasedFeatureWithOptionCombos(model + entry.Generation + "-" + entry.Code,
                        entry.Name ?? enhancementInfo.Name, "1.000", entry.EnablesUi ?? EnablesUiType.AllAnalyzerModes,
                        entry.OS ?? PhysicalLicenseOS.ANY, level: entry.CurrentLevel);
                }
            }
        }

        /// <summary>
        /// Adds the end-of-support version license model + generation + "-" + tier for each
        /// generation of the set. Its version is the license's support end, not a release, so the
        /// catalogue marks it "EOS".
        /// </summary>
        protected void AddModelBasedEosVersTierFeatWithOptCombos(string model, string name, string tier,
            EnhancementInfo enhancementInfo, PhysLicNamingConventions.GenerationEntry[] generations = null,
            int level = 0)
        {
            AddModelBasedTierFeatures(model, tier, name, "EOS", enhancementInfo, generations, level);
        }

        /// <summary>
        /// Adds the end-of-support version license with the anonymous tier, model + generation + "-".
        /// </summary>
        protected void AddModelBasedEosVersionFeatureWithOptionCombos(string model, string name,
            EnhancementInfo enhancementInfo, PhysLicNamingConventions.GenerationEntry[] generations = null,
            int level = 0)
        {
            AddModelBasedEosVersTierFeatWithOptCombos(model, name, "", enhancementInfo, generations, level);
        }

        /// <summary>
        /// Adds the license that every VSA application shares.
        /// </summary>
        protected void AddCommonGpVsaFeatures()
        {
            AddFeature("89601X", "1.000", "General Purpose VSA", EnablesUiType.ShowsAndChecksUI, PhysicalLicenseOS.Present);
        }

        /// <summary>
        /// Adds the option on the VSA base model with its option combos.
        /// </summary>
        protected void AddCommonGpVsaFeaturesWithBaseCombos(string baseModel, string option, string name,
            string version, EnablesUiType enablesUi, PhysicalLicenseOS os)
        {
            AddFeatureWithOptionCombos(baseModel + "-" + option, name, version, enablesUi, os);
        }

        /// <summary>
        /// Adds one model-based license that enables the given licenses.
        /// </summary>
        protected void AddModelBasedBundledFeature(PhysicalLicenseBundleEntryInfo[] licenses, string code,
            string version, string name)
        {
            licenseList.Add(new PhysicalLicenseInfo("N" + code, version, name, EnablesUiType.AllAnalyzerModes,
                PhysicalLicenseOS.ANY, 0, licenses));
        }

        private void AddModelBasedTierFeatures(string model, string tier, string name, string version,
            EnhancementInfo enhancementInfo, PhysLicNamingConventions.GenerationEntry[] generations, int level)
        {
            foreach (PhysLicNamingConventions.GenerationEntry entry in generations ?? PhysLicNamingConventions.GenerationStdSet)
            {
                AddModelBasedFeatureWithOptionCombos(model + entry.Generation + "-" + tier, name, version,
                    EnablesUiType.AllAnalyzerModes, PhysicalLicenseOS.ANY, enhancementInfo, entry.Generation, null, level);
            }
        }
    }
}
