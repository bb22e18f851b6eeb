// Plays the host's part: finds the license factories in the library by reflection, as the host
// program loads them, creates the ones named on the command line and prints their catalogues.
using System;
using System.Linq;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses.Example
{
    /// <summary>
    /// With factory class names as arguments, prints each factory's licenses; with none, prints the
    /// factory names.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type[] factories = typeof(PhysicalLicenseFactoryBase).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(PhysicalLicenseFactoryBase)) && !type.IsAbstract)
                .OrderBy(type => type.Name)
                .ToArray();
            if (args.Length == 0)
            {
                foreach (Type factory in factories)
                {
                    Console.WriteLine(factory.Name);
                }
                return 0;
            }
            foreach (string name in args)
            {
                Type factory = factories.FirstOrDefault(type => type.Name == name);
                if (factory == null)
                {
                    Console.Error.WriteLine($"No license factory named {name}.");
                    return 1;
                }
                var instance = (PhysicalLicenseFactoryBase)Activator.CreateInstance(factory);
                Console.WriteLine($"{factory.Name}:");
                foreach (PhysicalLicenseInfo license in instance.LicenseList)
                {
                    Console.WriteLine($"  {license.Code}\t{license.Version}\t{license.Level}\t{license.EnablesUi}\t{license.OS}\t{license.Name}");
                }
                Console.WriteLine($"  {instance.LicenseList.Count} licenses");
            }
            return 0;
        }
    }
}
