/*
 * Data contract for one version of a quote. It holds keys and the parent QuoteId, a current and an
 * archived QuoteVersionState, a status and reason, dates, delivery and invoice country ids with
 * address flags, payment and delivery term keys, approval details, extra fields, audit stamps and
 * the nested QuoteAlternatives. Members serialize from Order 10 to 46, with the alternatives last,
 * so a whole version and its alternatives travel in one message.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    /// <summary>
    /// Because [DataContract] is present, DataContractSerializer serializes only [DataMember]
    /// members. [Serializable] matters only to other serializers.
    /// </summary>
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteVersion : Carrier {
    
        public QuoteVersion () {
        }

        [DataMember(Order=10)]
        public int                            QuoteVersionId                        {get; set;}

        [DataMember(Order=11)]
        public string                         ERPQuoteVersionKey                    {get; set;}

        [DataMember(Order=12)]
        public int                            QuoteId                               {get; set;}

        [DataMember(Order=13)]
        public string                         Description                           {get; set;}

        [DataMember(Order=14)]
        public string                         Number                                {get; set;}

        [DataMember(Order=15)]
        public QuoteVersionState              State                                 {get; set;}

        /// <summary>
        /// Uses the same enum type as State but is a separate value. Nothing here copies one into
        /// the other.
        /// </summary>
        [DataMember(Order=16)]
        public QuoteVersionState              ArchivedState                         {get; set;}

        [DataMember(Order=17)]
        public QuoteStatus                    Status                                {get; set;}

        [DataMember(Order=18)]
        public string                         Reason                                {get; set;}

        /// <summary>
        /// A plain int id, 0 when absent. It is not checked against the entries in
        /// QuoteAlternatives.
        /// </summary>
        [DataMember(Order=19)]
        public int                            LikelyQuoteAlternativeId              {get; set;}

        /// <summary>
        /// Non-nullable DateTime, so an unsent version still carries a date. If the element is
        /// absent, it becomes DateTime.MinValue.
        /// </summary>
        [DataMember(Order=20)]
        public System.DateTime                SentDate                              {get; set;}

        [DataMember(Order=21)]
        public int                            FollowupId                            {get; set;}

        /// <summary>
        /// Also non-nullable, with the same MinValue default.
        /// </summary>
        [DataMember(Order=22)]
        public System.DateTime                ExpirationDate                        {get; set;}

        [DataMember(Order=23)]
        public int                            DeliveryCountryId                     {get; set;}

        /// <summary>
        /// Only a flag and a country id travel here. The address itself is not a member of this
        /// contract.
        /// </summary>
        [DataMember(Order=24)]
        public bool                           HasOwnDeliveryAddress                 {get; set;}

        [DataMember(Order=25)]
        public int                            InvoiceCountryId                      {get; set;}

        [DataMember(Order=26)]
        public bool                           HasOwnInvoiceAddress                  {get; set;}

        [DataMember(Order=27)]
        public string                         ERPPaymentTermsKey                    {get; set;}

        [DataMember(Order=28)]
        public string                         ERPPaymentTypeKey                     {get; set;}

        [DataMember(Order=29)]
        public string                         ERPDeliveryTermsKey                   {get; set;}

        [DataMember(Order=30)]
        public string                         ERPDeliveryTypeKey                    {get; set;}

        [DataMember(Order=31)]
        public int                            Rank                                  {get; set;}

        /// <summary>
        /// ApprovedBy and ApprovedRegisteredBy are separate int ids, with the registration also
        /// stamped by date.
        /// </summary>
        [DataMember(Order=32)]
        public int                            ApprovedBy                            {get; set;}

        [DataMember(Order=33)]
        public string                         ApprovedText                          {get; set;}

        [DataMember(Order=34)]
        public int                            ApprovedRegisteredBy                  {get; set;}

        [DataMember(Order=35)]
        public System.DateTime                ApprovedRegisteredDate                {get; set;}

        [DataMember(Order=36)]
        public string                         ExtraField1                           {get; set;}

        [DataMember(Order=37)]
        public string                         ExtraField2                           {get; set;}

        [DataMember(Order=38)]
        public string                         ExtraField3                           {get; set;}

        [DataMember(Order=39)]
        public string                         ExtraField4                           {get; set;}

        [DataMember(Order=40)]
        public string                         ExtraField5                           {get; set;}

        [DataMember(Order=41)]
        public System.DateTime                LastRecalculated                      {get; set;}

        /// <summary>
        /// Audit stamps are ordinary settable members and serialize like the rest.
        /// </summary>
        [DataMember(Order=42)]
        public System.DateTime                Updated                               {get; set;}

        [DataMember(Order=43)]
        public int                            UpdatedAssociateId                    {get; set;}

        [DataMember(Order=44)]
        public System.DateTime                Registered                            {get; set;}

        [DataMember(Order=45)]
        public int                            RegisteredAssociateId                 {get; set;}

        /// <summary>
        /// The highest Order. It is null when absent, and each QuoteAlternative is serialized in
        /// full inside this message.
        /// </summary>
        [DataMember(Order=46)]
        public QuoteAlternative[]             QuoteAlternatives                     {get; set;}
    }
}
