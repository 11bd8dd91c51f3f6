namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSummaryByAssociate
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByAssociate",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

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
        public GetSummaryByAssociateRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="associateId">ID of the associate whose summary to retrieve</param>
        /// <param name="fromDate">Start date to use in the summary calculation</param>
        /// <param name="toDate">End date to use in the summary calculation</param>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, System.DateTime fromDate, System.DateTime toDate)
                : base(soCredentials, timeZone)
        {
            // AssociateId is sent as Order 0, ahead of the two dates. It is an int, so a request
            // built with the shorter constructors sends 0 rather than omitting it. Nothing here
            // checks whether the associate exists. Reordering the body members would shift the
            // parts the server reads and misplace the values.
            this.AssociateId = associateId;
            // FromDate starts the period used in the summary calculation. DateTime is a struct, so
            // an unset value is sent as DateTime.MinValue rather than left out. The Kind of the
            // value passed in is not changed here. How it relates to the time zone header is
            // decided outside this class.
            this.FromDate = fromDate;
            // ToDate ends the summary period and is sent as Order 2. Nothing here checks that it
            // falls after FromDate, so a reversed range reaches the server as given. For example,
            // passing March as FromDate and January as ToDate is not rejected in this code.
            this.ToDate = toDate;
        }
    }
}
