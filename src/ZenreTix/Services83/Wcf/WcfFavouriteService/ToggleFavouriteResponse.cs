/*
 * Wrapped reply for ToggleFavourite that holds a single boolean named Response inside a
 * ToggleFavouriteResponse element. The time zone goes to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfFavouriteService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ToggleFavouriteResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;

        public ToggleFavouriteResponse()
        {
        }

        /// <summary>
        /// Stores the boolean as given; the parameterless constructor leaves it false.
        /// </summary>
        public ToggleFavouriteResponse(SoTimeZoneHeader timeZone, bool response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
