namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSummaryByGroup
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByGroup",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int GroupId;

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
        public GetSummaryByGroupRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="groupId">ID of the group whose summary to retrieve</param>
        /// <param name="fromDate">Start date to use in the summary calculation</param>
        /// <param name="toDate">End date to use in the summary calculation</param>
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, System.DateTime fromDate, System.DateTime toDate)
                : base(soCredentials, timeZone)
        {
            // GroupId is sent as Order 0, before the dates, in the same layout as
            // GetSummaryByAssociate but with a group id in place of an associate id. It is an int,
            // so the shorter constructors send 0. Nothing here validates the group. Keep the field
            // name and Order 0 matching the backend's parameter.
            this.GroupId = groupId;
            // FromDate starts the summary period. Because DateTime is a value type, a request
            // built without this constructor sends DateTime.MinValue. The value is assigned
            // exactly as passed in, with no conversion of its Kind or time zone. Order 1 places it
            // between GroupId and ToDate.
            this.FromDate = fromDate;
            // ToDate ends the summary period and is sent as Order 2. It is not compared with
            // FromDate, so an inverted or empty range is passed to the server unchanged. Swapping
            // the two date arguments still compiles, because both parameters have the same type.
            this.ToDate = toDate;
        }
    }
}
