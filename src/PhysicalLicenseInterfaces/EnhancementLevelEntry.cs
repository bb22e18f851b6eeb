namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// One row of an enhancement table. Without a code it gives the level that a generation's
    /// licenses have built in; with a code it is an enhancement license that lifts the generation
    /// to currentLevel, and enablesUi, os and name override that license's UI type, OS and name.
    /// </summary>
    public class EnhancementLevelEntry
    {
        public EnhancementLevelEntry(string generation, string code, int currentLevel, EnablesUiType? enablesUi = null,
            PhysicalLicenseOS? os = null, string name = null)
        {
            Generation = generation;
            Code = code;
            CurrentLevel = currentLevel;
            EnablesUi = enablesUi;
            OS = os;
            Name = name;
        }

        public EnhancementLevelEntry(string generation, int currentLevel, EnablesUiType? enablesUi = null,
            PhysicalLicenseOS? os = null, string name = null)
            : this(generation, null, currentLevel, enablesUi, os, name)
        {
        }

        public string Generation { get; }

        public string Code { get; }

        public int CurrentLevel { get; }

        public EnablesUiType? EnablesUi { get; }

        public PhysicalLicenseOS? OS { get; }

        public string Name { get; }
    }
}
