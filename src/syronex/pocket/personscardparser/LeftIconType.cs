namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// Contain the type of icons we have
    /// </summary>
    public enum LeftIconType
    {
        None,
        Remap,
        Verified,
        MoreThanOne
    }
}
