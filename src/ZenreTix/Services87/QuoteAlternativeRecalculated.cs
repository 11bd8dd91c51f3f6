/*
 * Reports a recalculation result: a flag for whether quote lines changed, a
 * ChangedQuoteAlternative and a ChangedData set; QuoteVersionValidated returns an array of these.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteAlternativeRecalculated : Carrier
{
    public QuoteAlternativeRecalculated() { }

    [DataMember(Order = 10)]
    public bool QuoteLinesHasChanged { get; set; }

    [DataMember(Order = 11)]
    public QuoteAlternative ChangedQuoteAlternative { get; set; }

    [DataMember(Order = 12)]
    public ChangedData Changes { get; set; }
}
