namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// A rider's type. ComputePoints adjusts only Flandrien and Puncher; retired riders rebuilt by
    /// the importer are Retired.
    /// </summary>
    public enum RiderType
    {
        None,
        Retired,
        Flandrien,
        Puncher
    }

    /// <summary>
    /// The leader lists PlanningPackage.CyclistsByFilter ranks.
    /// </summary>
    public enum LeaderFilter
    {
        Stagerace,
        Hilly,
        Cobble,
        Sprinter,
        TT
    }
}
