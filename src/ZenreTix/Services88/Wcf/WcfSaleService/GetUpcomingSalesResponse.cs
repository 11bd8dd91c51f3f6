namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetUpcomingSales
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetUpcomingSalesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetUpcomingSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Sale[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetUpcomingSalesResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getUpcomingSales" from the backend.</param>
        public GetUpcomingSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            // The Sale array from GetUpcomingSales is assigned without a copy. It may be null or
            // empty depending on the reply, and nothing here substitutes an empty array for null.
            // Any code that enumerates Response should check it first. The field name and Order 0
            // must match the backend's return part.
            this.Response = response;
        }
    }
}
