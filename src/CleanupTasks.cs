using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;

/// <summary>
/// Shared state and helpers of the loaded career, and the cleanup steps run on its database.
/// </summary>
public static partial class CleanupTasks
{
    /// <summary>Labels registered while data is imported, with their images in LabelImages.</summary>
    public static List<string> Labels = new List<string>();
    public static List<Image> LabelImages = new List<Image>();

    public static Game Current
    {
        get { return RaceData.Current; }
    }

    /// <summary>
    /// Turns a lowercased full name into a lookup key: accents are dropped and only letters and
    /// digits are kept, so "josé  de-la cruz" and "jose delacruz" give the same key.
    /// </summary>
    public static string NameKey(string name)
    {
        StringBuilder key = new StringBuilder();
        foreach (char c in name.Normalize(NormalizationForm.FormD))
        {
            if (char.IsLetterOrDigit(c) && CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
            {
                key.Append(c);
            }
        }
        return key.ToString();
    }

    /// <summary>
    /// The continents of the player team's riders, by their countries.
    /// </summary>
    public static ICollection<string> Nationalities()
    {
        return Current.GetCyclists().Where(c => c.GetTeam() == Current.GetPlayerTeam() && c.GetCountry() != null)
            .Select(c => c.GetCountry().Continent).Distinct().ToList();
    }
}
