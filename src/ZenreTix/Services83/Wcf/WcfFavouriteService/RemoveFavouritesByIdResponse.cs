/*
 * Wrapped reply for RemoveFavouritesById with no body members. It carries only the time zone
 * passed to SoWcfResponse and returns no value.
 */
namespace ZenreTix.Services83.Wcf.WcfFavouriteService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouritesByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveFavouritesByIdResponse: SoWcfResponse
    {
        public RemoveFavouritesByIdResponse()
        {
        }

        public RemoveFavouritesByIdResponse(SoTimeZoneHeader timeZone):
                base(timeZone)
        {
        }
    }
}
