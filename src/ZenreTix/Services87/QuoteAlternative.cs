/*
 * Serializable contract for one quote alternative: ids and an ERP key, a link to a QuoteVersion
 * through QuoteVersionId, a QuoteStatus with reason text, discount, VAT, earning and price figures
 * as doubles, a ValueOverride, and five free-text extra fields. QuoteVersion carries an array of
 * these, and QuoteContext and QuoteAlternativeRecalculated each hold a single one.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteAlternative : Carrier
{
    public QuoteAlternative() { }

    [DataMember(Order = 10)]
    public int QuoteAlternativeId { get; set; }

    [DataMember(Order = 11)]
    public string ERPQuoteAlternativeKey { get; set; }

    /// <summary>
    /// Plain int reference; nothing here checks it against an existing QuoteVersionId, and it reads
    /// 0 when unset.
    /// </summary>
    [DataMember(Order = 12)]
    public int QuoteVersionId { get; set; }

    [DataMember(Order = 13)]
    public string Name { get; set; }

    [DataMember(Order = 14)]
    public string Description { get; set; }

    [DataMember(Order = 15)]
    public QuoteStatus Status { get; set; }

    [DataMember(Order = 16)]
    public string Reason { get; set; }

    /// <summary>
    /// The ERP and non-ERP discount pairs are independent doubles; the class computes no totals, so
    /// SubTotal and TotalPrice hold whatever the sender set.
    /// </summary>
    [DataMember(Order = 17)]
    public double ERPDiscountPercent { get; set; }

    [DataMember(Order = 18)]
    public double ERPDiscountAmount { get; set; }

    [DataMember(Order = 19)]
    public double DiscountPercent { get; set; }

    [DataMember(Order = 20)]
    public double DiscountAmount { get; set; }

    [DataMember(Order = 21)]
    public ValueOverride UserValueOverride { get; set; }

    [DataMember(Order = 22)]
    public string VATInfo { get; set; }

    [DataMember(Order = 23)]
    public double VAT { get; set; }

    [DataMember(Order = 24)]
    public double EarningPercent { get; set; }

    [DataMember(Order = 25)]
    public double EarningAmount { get; set; }

    [DataMember(Order = 26)]
    public double SubTotal { get; set; }

    [DataMember(Order = 27)]
    public double TotalPrice { get; set; }

    [DataMember(Order = 28)]
    public string ExtraField1 { get; set; }

    [DataMember(Order = 29)]
    public string ExtraField2 { get; set; }

    [DataMember(Order = 30)]
    public string ExtraField3 { get; set; }

    [DataMember(Order = 31)]
    public string ExtraField4 { get; set; }

    [DataMember(Order = 32)]
    public string ExtraField5 { get; set; }
}
