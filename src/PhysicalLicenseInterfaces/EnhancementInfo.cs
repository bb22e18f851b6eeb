namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// The enhancement table of one application: the level each generation has built in, and the
    /// enhancement licenses that lift it.
    /// </summary>
    public class EnhancementInfo
    {
        public EnhancementInfo(string name, params EnhancementLevelEntry[] entries)
        {
            Name = name;
            Entries = entries;
        }

        public string Name { get; }

        public EnhancementLevelEntry[] Entries { get; }

        /// <summary>
        /// The level of the generation's entry without a code, 0 when there is none.
        /// </summary>
        public int GetLevel(string generation)
        {
            foreach (EnhancementLevelEntry entry in Entries)
            {
                if (entry.Code == null && entry.Generation == generation)
                {
                    return entry.CurrentLevel;
                }
            }
            return 0;
        }
    }
}
