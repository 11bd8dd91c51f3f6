/*
 * Pairs an int document id with an Included flag, which defaults to false when not set.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteVersionAttachment : Carrier
{
    public QuoteVersionAttachment() { }

    [DataMember(Order = 10)]
    public int DocumentId { get; set; }

    [DataMember(Order = 11)]
    public bool Included { get; set; }
}
