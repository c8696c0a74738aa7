using System.Collections.Generic;
using System.IO;
using System.Reflection;

public static partial class CountryResolver
{
    /// <summary>
    /// Creates CountryCodes and fills it from the alias table CountryCodes.txt embedded in the
    /// program: one "name;code" line each, where the code is a game country id or a region id.
    /// </summary>
    private static void LoadCodes()
    {
        CountryCodes = new Dictionary<string, int>();
        using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("CountryCodes.txt"))
        using (StreamReader reader = new StreamReader(stream))
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] parts = line.Split(';');
                if (parts.Length == 2)
                {
                    AddAlias(parts[0], int.Parse(parts[1]));
                }
            }
        }
    }
}
