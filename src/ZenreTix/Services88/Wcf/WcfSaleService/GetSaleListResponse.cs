namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSaleList
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleListResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Sale[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleListResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSaleList" from the backend.</param>
        public GetSaleListResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            // The returned Sale array is assigned directly. It can be null or empty depending on
            // what the server sent, and nothing here turns null into an empty array. Code that
            // enumerates Response should check for null first. The field name and Order 0 must
            // match the backend's return part for GetSaleList.
            this.Response = response;
        }
    }
}
