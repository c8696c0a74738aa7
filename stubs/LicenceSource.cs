/*
 * Stand-in for the licence source the program asks for its licence's expiry date, which is not to
 * be had here. There is no licence and none is made: it always refuses (gives no date), so the
 * expiry check of the cleanup dialog keeps its first step locked.
 */
using System;

public static class LicenceSource
{
    /// <summary>The licence's expiry date, or null when the source refuses: here always null.</summary>
    public static DateTime? ExpiryDate()
    {
        return null;
    }
}
