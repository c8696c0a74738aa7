/*
 * Resolves a country from a name by mapping names to integer codes in a shared dictionary. The
 * static constructor fills that dictionary through LoadCodes before any method runs, and AddAlias
 * can extend it. FindCountry turns a code into a country, preferring a region match (giving the
 * region's country) over a direct country match.
 */
using System.Collections.Generic;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;

public static partial class CountryResolver
{
    #region PUBLIC METHODS

    static CountryResolver()
    {
        LoadCodes();
    }

    /// <summary>Find the country matching an XML name or, failing that, a file name</summary>
    /// <param name="xmlName">XML_Name</param>
    /// <param name="fileName">File_Name</param>
    /// <param name="game">The game</param>
    public static Country FindCountry(string xmlName, string fileName, Game game)
    {
        // Fallback result; the countries map must hold key 9999 or this indexer throws.
        Country country = game.GetCountries()[9999];
        if (CountryCodes.ContainsKey(xmlName))
        {
            int code = CountryCodes[xmlName];

            if (game.GetRegions().ContainsKey(code))
            {
                country = game.GetCountries()[game.GetRegions()[code].GetCountryId()];
            }
            else if (game.GetCountries().ContainsKey(code))
            {
                country = game.GetCountries()[code];
            }
        }
        else if (CountryCodes.ContainsKey(fileName))
        {
            // Reached only when xmlName is unknown, so a known xmlName whose code matches nothing
            // still yields the fallback.
            int code = CountryCodes[fileName];
            if (game.GetRegions().ContainsKey(code))
            {
                country = game.GetCountries()[game.GetRegions()[code].GetCountryId()];
            }
            else if (game.GetCountries().ContainsKey(code))
            {
                country = game.GetCountries()[code];
            }
        }

        return country;
    }

    /// <summary>Add a name in the dictionnary</summary>
    /// <param name="xmlName">XML_Name</param>
    /// <param name="code">An integer : 0, 1,...</param>
    public static void AddAlias(string xmlName, int code)
    {
        // First mapping wins; a repeated name keeps its existing code.
        if (!CountryCodes.ContainsKey(xmlName))
        {
            CountryCodes.Add(xmlName, code);
        }
    }

    #endregion


    public static Dictionary<string, int> CountryCodes;

}
