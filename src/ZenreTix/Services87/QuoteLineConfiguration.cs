/*
 * Describes how one quote line field is presented: its field name, label and tooltip, flags for
 * editable, in use, mandatory and restricted editing, and a rank, serialized in DataMember order
 * 10 to 18.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteLineConfiguration : Carrier
{
    public QuoteLineConfiguration() { }

    [DataMember(Order = 10)]
    public int QuoteLineConfigurationId { get; set; }

    [DataMember(Order = 11)]
    public string FieldName { get; set; }

    [DataMember(Order = 12)]
    public string Label { get; set; }

    [DataMember(Order = 13)]
    public string Tooltip { get; set; }

    [DataMember(Order = 14)]
    public bool Editable { get; set; }

    [DataMember(Order = 15)]
    public bool InUse { get; set; }

    [DataMember(Order = 16)]
    public bool Mandatory { get; set; }

    /// <summary>
    /// Rank is a plain int with no ordering enforced here, so ties and gaps are possible.
    /// </summary>
    [DataMember(Order = 17)]
    public int Rank { get; set; }

    [DataMember(Order = 18)]
    public bool RestrictEdit { get; set; }
}
