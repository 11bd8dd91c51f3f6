/*
 * Serializable contract for one quote version: ids and an ERP key linking it to a quote,
 * description and number, current and archived QuoteVersionState, a QuoteStatus with reason,
 * dates, address and ERP term keys, approval details, five extra fields, update and registration
 * stamps, and its QuoteAlternative array. Members serialize in DataMember order 10 through 46.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteVersion : Carrier
{
    public QuoteVersion() { }

    [DataMember(Order = 10)]
    public int QuoteVersionId { get; set; }

    [DataMember(Order = 11)]
    public string ERPQuoteVersionKey { get; set; }

    [DataMember(Order = 12)]
    public int QuoteId { get; set; }

    [DataMember(Order = 13)]
    public string Description { get; set; }

    [DataMember(Order = 14)]
    public string Number { get; set; }
        
    [DataMember(Order = 15)]
    public QuoteVersionState State { get; set; }

    [DataMember(Order = 16)]
    public QuoteVersionState ArchivedState { get; set; }

    [DataMember(Order = 17)]
    public QuoteStatus Status { get; set; }

    [DataMember(Order = 18)]
    public string Reason { get; set; }

    /// <summary>
    /// A plain int; nothing here checks it against the ids in QuoteAlternatives, and it reads 0
    /// when unset.
    /// </summary>
    [DataMember(Order = 19)]
    public int LikelyQuoteAlternativeId { get; set; }

    /// <summary>
    /// The DateTime members here hold DateTime.MinValue when never set and are still serialized, so
    /// receivers cannot tell an unset date from a real minimum date without agreeing on that
    /// convention.
    /// </summary>
    [DataMember(Order = 20)]
    public DateTime SentDate { get; set; }

    [DataMember(Order = 21)]
    public int FollowupId { get; set; }

    [DataMember(Order = 22)]
    public DateTime ExpirationDate { get; set; }

    [DataMember(Order = 23)]
    public int DeliveryCountryId { get; set; }

    /// <summary>
    /// Each HasOwn flag sits beside a country id; the class does not tie the id to the flag, so
    /// both are always sent.
    /// </summary>
    [DataMember(Order = 24)]
    public bool HasOwnDeliveryAddress { get; set; }

    [DataMember(Order = 25)]
    public int InvoiceCountryId { get; set; }

    [DataMember(Order = 26)]
    public bool HasOwnInvoiceAddress { get; set; }

    [DataMember(Order = 27)]
    public string ERPPaymentTermsKey { get; set; }

    [DataMember(Order = 28)]
    public string ERPPaymentTypeKey { get; set; }

    [DataMember(Order = 29)]
    public string ERPDeliveryTermsKey { get; set; }

    [DataMember(Order = 30)]
    public string ERPDeliveryTypeKey { get; set; }

    [DataMember(Order = 31)]
    public int Rank { get; set; }

    /// <summary>
    /// ApprovedBy and ApprovedRegisteredBy are int ids that read 0 when unset.
    /// </summary>
    [DataMember(Order = 32)]
    public int ApprovedBy { get; set; }

    [DataMember(Order = 33)]
    public string ApprovedText { get; set; }

    [DataMember(Order = 34)]
    public int ApprovedRegisteredBy { get; set; }

    [DataMember(Order = 35)]
    public DateTime ApprovedRegisteredDate { get; set; }

    [DataMember(Order = 36)]
    public string ExtraField1 { get; set; }

    [DataMember(Order = 37)]
    public string ExtraField2 { get; set; }

    [DataMember(Order = 38)]
    public string ExtraField3 { get; set; }

    [DataMember(Order = 39)]
    public string ExtraField4 { get; set; }

    [DataMember(Order = 40)]
    public string ExtraField5 { get; set; }

    [DataMember(Order = 41)]
    public DateTime LastRecalculated { get; set; }

    [DataMember(Order = 42)]
    public DateTime Updated { get; set; }

    [DataMember(Order = 43)]
    public int UpdatedAssociateId { get; set; }

    [DataMember(Order = 44)]
    public DateTime Registered { get; set; }

    [DataMember(Order = 45)]
    public int RegisteredAssociateId { get; set; }

    /// <summary>
    /// Last at order 46 and null unless set; each element is a full QuoteAlternative, so the
    /// version and its alternatives travel together.
    /// </summary>
    [DataMember(Order = 46)]
    public QuoteAlternative[] QuoteAlternatives { get; set; }
}
