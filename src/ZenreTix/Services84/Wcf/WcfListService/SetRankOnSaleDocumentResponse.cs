/*
 * Defines a wrapped WCF response with no body members. Its constructor forwards only the time-zone
 * header to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetRankOnSaleDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnSaleDocumentResponse : SoWcfResponse
    {
        public SetRankOnSaleDocumentResponse()
        { }

        public SetRankOnSaleDocumentResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }
}
