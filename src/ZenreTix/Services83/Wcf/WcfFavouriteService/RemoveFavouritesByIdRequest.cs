/*
 * Wrapped authenticated request for RemoveFavouritesById, declared in WcfFavouriteService, that
 * sends an int array of favourite ids. The credentials and time zone go to
 * SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services83.Wcf.WcfFavouriteService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouritesById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveFavouritesByIdRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] FavouriteIds;

        public RemoveFavouritesByIdRequest()
        {
        }

        public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, not a copy. The other constructors leave
        /// FavouriteIds null rather than empty.
        /// </summary>
        public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] favouriteIds) :
                base(soCredentials, timeZone)
        {
            this.FavouriteIds = favouriteIds;
        }
    }
}
