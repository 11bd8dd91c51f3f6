namespace ZenreTix.Data
{
    /// <summary>
    /// Where a web panel or external application is shown (WebPanelEntity.VisibleIn,
    /// ExtAppEntity.VisibleIn). Every converter casts it by number through short, and no caller
    /// names a member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Navigation", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum Navigation : short
    {
    }
}
