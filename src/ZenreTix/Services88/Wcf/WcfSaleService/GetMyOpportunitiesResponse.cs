namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetMyOpportunities
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetMyOpportunitiesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetMyOpportunitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Sale[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetMyOpportunitiesResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getMyOpportunities" from the backend.</param>
        public GetMyOpportunitiesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            // The Sale array from GetMyOpportunities is stored as received, without a copy or any
            // check. A null reply is possible, because the parameterless constructor leaves the
            // field null. Readers must guard against null before iterating. Keep the field name
            // and Order 0 in step with the backend's return part.
            this.Response = response;
        }
    }
}
