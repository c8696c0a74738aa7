/*
 * Stand-in for the program's hidden string table, which is not part of this source. Every lookup
 * returns the id itself as text (invariant culture); nothing is decoded. A Name set and looked up
 * with the same id therefore still matches. StringTable is the same class under its second name.
 */
using System.Globalization;

public class StringLookup
{
    protected StringLookup()
    {
    }

    public static string faq(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }

    public static string Get(int id)
    {
        return faq(id);
    }
}

public sealed class StringTable : StringLookup
{
}
