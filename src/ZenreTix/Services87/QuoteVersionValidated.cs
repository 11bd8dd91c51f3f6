/*
 * Returns a validation outcome: IsOk, user and technical explanations and an error code, at the
 * same orders 10 to 13 as in PluginResponse, followed by a changed Sale, Quote and QuoteVersion
 * and an array of QuoteAlternativeRecalculated results.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteVersionValidated : Carrier
{
    public QuoteVersionValidated() { }

    [DataMember(Order = 10)]
    public bool IsOk { get; set; }

    [DataMember(Order = 11)]
    public string UserExplanation { get; set; }

    [DataMember(Order = 12)]
    public string TechExplanation { get; set; }

    [DataMember(Order = 13)]
    public string ErrorCode { get; set; }

    /// <summary>
    /// Each changed object is null unless the sender set it.
    /// </summary>
    [DataMember(Order = 14)]
    public Sale ChangedSale { get; set; }

    [DataMember(Order = 15)]
    public Quote ChangedQuote { get; set; }

    [DataMember(Order = 16)]
    public QuoteVersion ChangedQuoteVersion { get; set; }

    [DataMember(Order = 17)]
    public QuoteAlternativeRecalculated[] ChangedQuoteAlternatives { get; set; }
}
