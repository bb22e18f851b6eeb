using System;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// The sets of hardware generations that model-based license codes are built for.
    /// </summary>
    public static class PhysLicNamingConventions
    {
        /// <summary>
        /// One hardware generation, the letter that follows the model in a license code.
        /// </summary>
        public class GenerationEntry
        {
            public GenerationEntry(string generation)
            {
                Generation = generation;
            }

            public string Generation { get; }
        }

        /// <summary>
        /// Generations A to E, the set used wherever none is given.
        /// </summary>
        public static readonly GenerationEntry[] GenerationStdSet = Set("A", "B", "C", "D", "E");

        public static readonly GenerationEntry[] GenerationACSet = Set("A", "C", "D", "E");

        public static readonly GenerationEntry[] GenerationStdBCSet = Set("B", "C", "D", "E");

        public static readonly GenerationEntry[] GenerationABOnlySet = Set("A", "B");

        public static readonly GenerationEntry[] GenerationStdJustCSet = Set("C");

        public static readonly GenerationEntry[] GenerationStdJustDSet = Set("D");

        public static readonly GenerationEntry[] GenerationStdJustESet = Set("E");

        private static GenerationEntry[] Set(params string[] generations)
        {
            return Array.ConvertAll(generations, generation => new GenerationEntry(generation));
        }
    }
}
