namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from SetAsLost
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "SetAsLostResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class SetAsLostResponse : SoWcfResponse
    {
        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public SetAsLostResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the time zone header.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        public SetAsLostResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
