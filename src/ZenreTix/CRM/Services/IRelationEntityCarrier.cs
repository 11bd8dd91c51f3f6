namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Implemented by activity carriers (appointment, document, sale) that relate to other records;
    /// IActivityEntityCarrier builds on it. No caller reads a member through it.
    /// </summary>
    public interface IRelationEntityCarrier
    {
    }

    /// <summary>
    /// Implemented by activity carriers that hold links to other records; IActivityEntityCarrier
    /// builds on it. No caller reads a member through it.
    /// </summary>
    public interface ILinksContainerEntityCarrier
    {
    }

    /// <summary>
    /// A partner's web panel as PartnerAgent.GetMyWebPanels returns it. No caller reads a member of it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PartnerWebPanel : Carrier
    {
    }
}
