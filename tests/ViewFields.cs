using System.Reflection;

/// <summary>Reads a view's designer field (its grids, labels and controls are private).</summary>
public static class ViewFields
{
    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }
}
