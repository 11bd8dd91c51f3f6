namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from DeleteSaleStakeholders
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "DeleteSaleStakeholdersResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class DeleteSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public DeleteSaleStakeholdersResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the time zone header.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        public DeleteSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
