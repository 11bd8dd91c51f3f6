/*
 * Holds one list entry as an ERP key string with a display value and a display description, all
 * strings serialized in DataMember order 10 to 12.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteListItem : Carrier
{
    public QuoteListItem() { }

    [DataMember(Order = 10)]
    public string ERPQuoteListItemKey { get; set; }

    [DataMember(Order = 11)]
    public string DisplayValue { get; set; }

    [DataMember(Order = 12)]
    public string DisplayDescription { get; set; }
}
