using PCM_Explorer.Common;
using System.Drawing;

/// <summary>
/// The rank text and the blank picture of the race summary.
/// </summary>
public static partial class CleanupTasks
{
    /// <summary>The blank picture for a row without a rider: RaceData.EmptyImage.</summary>
    public static Image gpg
    {
        get { return RaceData.EmptyImage; }
    }

    /// <summary>A classification position as its ordinal label.</summary>
    public static string nhb(int rank)
    {
        return Palmares.OrdinalLabel(rank);
    }
}
