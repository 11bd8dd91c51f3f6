/*
 * Describes one connection entry with display texts, rank, connector name and ERP connection id,
 * an availability flag, an InitializeResponse of type PluginResponse, a PriceList array, and
 * access settings given as an AllAccess flag plus user-group and associate id arrays, all
 * serialized in DataMember order 10 to 24.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteConnection : Carrier
{
    public QuoteConnection() { }

    [DataMember(Order = 10)]
    public int QuoteConnectionId { get; set; }

    [DataMember(Order = 11)]
    public string ERPName { get; set; }

    [DataMember(Order = 12)]
    public string DisplayName { get; set; }

    [DataMember(Order = 13)]
    public string DisplayDescription { get; set; }

    [DataMember(Order = 14)]
    public int Rank { get; set; }

    [DataMember(Order = 15)]
    public string ConnectorName { get; set; }

    [DataMember(Order = 16)]
    public int ErpConnectionId { get; set; }

    [DataMember(Order = 17)]
    public string ExtraData { get; set; }

    [DataMember(Order = 18)]
    public bool IsAvailable { get; set; }

    [DataMember(Order = 19)]
    public PluginResponse InitializeResponse { get; set; }

    [DataMember(Order = 20)]
    public PriceList[] PriceLists { get; set; }

    [DataMember(Order = 21)]
    public bool AllAccess { get; set; }

    [DataMember(Order = 22)]
    public bool Deleted { get; set; }

    /// <summary>
    /// These id arrays are null unless set, and nothing in this class relates them to AllAccess.
    /// </summary>
    [DataMember(Order = 23)]
    public int[] UserGroupAccessIds { get; set; }

    [DataMember(Order = 24)]
    public int[] AssociateAccessIds { get; set; }
}
