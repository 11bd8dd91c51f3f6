/*
 * Bundles an Associate, Sale, QuoteVersion, QuoteAlternative and QuoteLine with a user language
 * code into one serializable contract; each object member is null until set, so a receiver may see
 * only part of the chain.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteContext : Carrier
{
    public QuoteContext() { }

    [DataMember(Order = 10)]
    public Associate CRMAssociate { get; set; }

    [DataMember(Order = 11)]
    public Sale CRMSale { get; set; }

    [DataMember(Order = 12)]
    public QuoteVersion CRMQuoteVersion { get; set; }

    [DataMember(Order = 13)]
    public QuoteAlternative CRMQuoteAlternative { get; set; }

    [DataMember(Order = 14)]
    public QuoteLine CRMQuoteLine { get; set; }

    [DataMember(Order = 15)]
    public string UserLanguageCode { get; set; }
}
