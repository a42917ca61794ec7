namespace Client.Pub.Organization
{
    /// <summary>
    /// The unit types the tree colours (Company.Type).
    /// </summary>
    public enum CompanyType_Sub
    {
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4
    }

    /// <summary>
    /// A unit's state (Company.State): 1 终止合作, 2 禁止操作.
    /// </summary>
    public enum Status
    {
        Valid = 0,
        Invalid = 1,
        Forbid = 2
    }
}
