namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSummaryByContact
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByContact",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime FromDate;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public DateTime ToDate;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSummaryByContactRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="contactId">ID of the company whose summary to retrieve</param>
        /// <param name="fromDate">Start date to use in the summary calculation</param>
        /// <param name="toDate">End date to use in the summary calculation</param>
        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime fromDate, System.DateTime toDate)
                : base(soCredentials, timeZone)
        {
            // Although the parameter documentation calls it a company id, the value is sent in the
            // ContactId part as Order 0, ahead of the dates. It is an int, so the shorter
            // constructors send 0. Nothing here checks whether the contact exists. Keep the field
            // name and Order 0 matching the backend's parameter.
            this.ContactId = contactId;
            // FromDate starts the summary period. A request built without this constructor sends
            // DateTime.MinValue, because DateTime cannot be null. The value is stored as passed
            // in, with no change to its Kind. Order 1 places it between ContactId and ToDate in
            // the body.
            this.FromDate = fromDate;
            // ToDate ends the summary period, sent as Order 2. No check ensures it comes after
            // FromDate, so a reversed range reaches the server unchanged. Both date parameters
            // have the same type, so passing them in swapped order still compiles without any
            // warning.
            this.ToDate = toDate;
        }
    }
}
