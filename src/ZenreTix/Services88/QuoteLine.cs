/*
 * Data contract for one line of a quote: its ids and external keys, product details, quantities,
 * unit prices, discounts, earnings and totals, subscription settings, rights, a rule and five free
 * extra fields. Every member is a public auto-property serialized in ascending Order from 10 to
 * 58. The type has no logic, so nothing here relates prices, discounts and totals to one another.
 * None of the DataMember attributes sets a Name, so renaming a property changes its element name
 * on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuoteLine      : Carrier {
    
        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so defaults set
        /// here would not apply to received objects.
        /// </summary>
        public QuoteLine () {
        }

        /// <summary>
        /// Int key. If the element is missing from a message, the value stays 0, which cannot be
        /// told apart from an explicit 0.
        /// </summary>
        [DataMember(Order=10)]
        public int                            QuoteLineId                           {get; set;}

        [DataMember(Order=11)]
        public string                         ERPQuoteLineKey                       {get; set;}

        /// <summary>
        /// Links the line to an alternative only as a plain int id, not as an object reference.
        /// </summary>
        [DataMember(Order=12)]
        public int                            QuoteAlternativeId                    {get; set;}

        [DataMember(Order=13)]
        public string                         ERPProductKey                         {get; set;}

        /// <summary>
        /// Enum member. DataContractSerializer can fail on a value that is not declared in
        /// QuoteStatus, so any new enum value has to be known at both ends.
        /// </summary>
        [DataMember(Order=14)]
        public QuoteStatus                    Status                                {get; set;}

        [DataMember(Order=15)]
        public string                         Reason                                {get; set;}

        /// <summary>
        /// A double, so fractional quantities such as 2.5 fit, but sums can carry binary rounding
        /// error (0.1 + 0.2 is not exactly 0.3).
        /// </summary>
        [DataMember(Order=16)]
        public double                         Quantity                              {get; set;}

        /// <summary>
        /// Nothing here keeps this value at or below Quantity.
        /// </summary>
        [DataMember(Order=17)]
        public double                         DeliveredQuantity                     {get; set;}

        [DataMember(Order=18)]
        public int                            Rank                                  {get; set;}

        [DataMember(Order=19)]
        public string                         Name                                  {get; set;}

        [DataMember(Order=20)]
        public string                         Description                           {get; set;}

        [DataMember(Order=21)]
        public string                         Code                                  {get; set;}

        [DataMember(Order=22)]
        public string                         QuantityUnit                          {get; set;}

        [DataMember(Order=23)]
        public string                         PriceUnit                             {get; set;}

        [DataMember(Order=24)]
        public string                         ItemNumber                            {get; set;}

        [DataMember(Order=25)]
        public string                         Url                                   {get; set;}

        [DataMember(Order=26)]
        public string                         ProductCategoryKey                    {get; set;}

        [DataMember(Order=27)]
        public string                         ProductFamilyKey                      {get; set;}

        [DataMember(Order=28)]
        public string                         ProductTypeKey                        {get; set;}

        [DataMember(Order=29)]
        public string                         Supplier                              {get; set;}

        [DataMember(Order=30)]
        public string                         SupplierCode                          {get; set;}

        [DataMember(Order=31)]
        public string                         Thumbnail                             {get; set;}

        [DataMember(Order=32)]
        public string                         VATInfo                               {get; set;}

        [DataMember(Order=33)]
        public double                         VAT                                   {get; set;}

        [DataMember(Order=34)]
        public double                         UnitCost                              {get; set;}

        [DataMember(Order=35)]
        public double                         UnitMinimumPrice                      {get; set;}

        [DataMember(Order=36)]
        public double                         UnitListPrice                         {get; set;}

        /// <summary>
        /// Null when absent. It is carried alongside RawExtraInfo, and nothing here keeps the two
        /// in step.
        /// </summary>
        [DataMember(Order=37)]
        public ProductExtraDataField[]        ExtraInfo                             {get; set;}

        [DataMember(Order=38)]
        public string                         RawExtraInfo                          {get; set;}

        [DataMember(Order=39)]
        public bool                           IsSubscription                        {get; set;}

        [DataMember(Order=40)]
        public string                         SubscriptionUnit                      {get; set;}

        [DataMember(Order=41)]
        public double                         SubscriptionQuantity                  {get; set;}

        /// <summary>
        /// Non-nullable DateTime, so a line that is not a subscription still carries a value. If
        /// the element is absent, it becomes DateTime.MinValue.
        /// </summary>
        [DataMember(Order=42)]
        public System.DateTime                SubscriptionStart                     {get; set;}

        /// <summary>
        /// Each percent and its amount are separate doubles. A 10 percent discount on a SubTotal of
        /// 200 is not forced to match an amount of 20.
        /// </summary>
        [DataMember(Order=43)]
        public double                         ERPDiscountPercent                    {get; set;}

        [DataMember(Order=44)]
        public double                         ERPDiscountAmount                     {get; set;}

        [DataMember(Order=45)]
        public double                         DiscountPercent                       {get; set;}

        [DataMember(Order=46)]
        public double                         DiscountAmount                        {get; set;}

        [DataMember(Order=47)]
        public ValueOverride                  UserValueOverride                     {get; set;}

        [DataMember(Order=48)]
        public double                         EarningPercent                        {get; set;}

        [DataMember(Order=49)]
        public double                         EarningAmount                         {get; set;}

        /// <summary>
        /// SubTotal and TotalPrice are stored values, not computed properties, so they serialize
        /// whatever was last assigned.
        /// </summary>
        [DataMember(Order=50)]
        public double                         SubTotal                              {get; set;}

        [DataMember(Order=51)]
        public double                         TotalPrice                            {get; set;}

        [DataMember(Order=52)]
        public string                         Rights                                {get; set;}

        [DataMember(Order=53)]
        public string                         Rule                                  {get; set;}

        /// <summary>
        /// The five extra string slots take consecutive Orders 54 to 58. New members should use
        /// Order 59 or above so existing positions stay the same.
        /// </summary>
        [DataMember(Order=54)]
        public string                         ExtraField1                           {get; set;}

        [DataMember(Order=55)]
        public string                         ExtraField2                           {get; set;}

        [DataMember(Order=56)]
        public string                         ExtraField3                           {get; set;}

        [DataMember(Order=57)]
        public string                         ExtraField4                           {get; set;}

        [DataMember(Order=58)]
        public string                         ExtraField5                           {get; set;}
    }
}
