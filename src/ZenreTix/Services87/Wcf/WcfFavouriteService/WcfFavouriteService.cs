using System.Linq;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfFavouriteService
{
    /// <summary>
    /// IsWrapped with this wrapper name and namespace fixes the outer XML element the service
    /// matches on, so renaming the class is harmless but changing WrapperName or WrapperNamespace
    /// breaks the call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveFavouriteRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order fixes the element sequence inside the wrapper; new members need a higher Order
		/// than the existing ones, or the body no longer lines up with what the service reads.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int RecordId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int AssociateId;

        /// <summary>
        /// The parameterless constructor is what the serializer uses when it builds the message, so
        /// it has to stay even though it sets nothing.
        /// </summary>
        public RemoveFavouriteRequest() {
        }

        /// <summary>
        /// This overload fills only the headers, so TableName stays null and both ids stay 0 until
        /// they are set by hand.
        /// </summary>
        public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Removes a specified record from the favourites. <br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="tableName">Name of the table where the record is found. The available table names can be found in the <see cref="ZenreTix.Services87.Wcf.WcfMetaDataService.GetEntityTablesResponse"/>. Cannot be the empty string.</param>
        /// <param name="recordId">The id of the record that is removed from the favourites.</param>
        /// <param name="associateId">The associateId of the record that is removed from the favourites.</param>
        public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    string tableName, 
                    int recordId, 
                    int associateId) : 
                base(soCredentials, 
                        timeZone) {
            // TableName is sent as given; per the contract it cannot be the empty string, and this
            // constructor does no check.
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// The response has no body members, so a call that returns without a fault is the only sign of
    /// success.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveFavouriteResponse : SoWcfResponse {

        public RemoveFavouriteResponse() {
        }

        public RemoveFavouriteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Unlike RemoveFavourite there is no RecordId, so every favourite of AssociateId in TableName
    /// is removed, not a single one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveAllFavouritesRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int AssociateId;

        public RemoveAllFavouritesRequest() {
        }

        public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Removes all favourites belonging to a given associateId from the database. <br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="tableName">Name of the table where the record is found. The available table names can be found in the <see cref="ZenreTix.Services87.Wcf.WcfMetaDataService.GetEntityTablesResponse"/>. Cannot be the empty string.</param>
        /// <param name="associateId">The associateId whose favourites has to be removed.</param>
        public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    string tableName, 
                    int associateId) : 
                base(soCredentials, 
                        timeZone) {
            // An AssociateId of 0 left by the header-only constructor is still sent, so set it
            // before calling.
            this.TableName = tableName;
            this.AssociateId = associateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveAllFavouritesResponse : SoWcfResponse {

        public RemoveAllFavouritesResponse() {
        }

        public RemoveAllFavouritesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Toggle adds the favourite when it is absent and removes it when it is present, so sending
    /// the same request twice leaves things as they were.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ToggleFavouriteRequest : SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int RecordId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int AssociateId;

		/// <summary>
		/// ExtraInfo comes after AssociateId in the body, and per the contract RecordId has to be
		/// its counterpart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string ExtraInfo;

        public ToggleFavouriteRequest() {
        }

        public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Adds favourite for a given record for a given associate. If the user has already favourited this record, then it will be removed from favourites. <br/>
        /// Required permissions: Read
        /// </summary>
        /// <returns>
        /// Returns true if the favourite was added or false if it was deleted.
        /// </returns>
        /// <param name="tableName">Name of the table where the record is found. The available table names can be found in the <see cref="ZenreTix.Services87.Wcf.WcfMetaDataService.GetEntityTablesResponse"/>. Cannot be the empty string.</param>
        /// <param name="recordId">Default record id of the favourite. Has to be a counterpart to the <paramref name="extraInfo"/> parameter.</param>
        /// <param name="associateId">The associateId of the record that is removed from the favourites.</param>
        /// <param name="extraInfo">Extra info of the favourite.</param>
        public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    string tableName, 
                    int recordId, 
                    int associateId, 
                    string extraInfo) : 
                base(soCredentials, 
                        timeZone) {
            this.TableName = tableName;
            this.RecordId = recordId;
            this.AssociateId = associateId;
            this.ExtraInfo = extraInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ToggleFavouriteResponse : SoWcfResponse {
        
		/// <summary>
		/// Response is true when the favourite was added and false when it was removed by the
		/// toggle.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public ToggleFavouriteResponse() {
        }

        public ToggleFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The ids here are favourite ids, not record ids as in RemoveFavourite.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveFavouritesById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveFavouritesByIdRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// A null array and an empty array are both sent as given, since the constructor passes the
        /// reference through without checking it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] FavouriteIds;

        public RemoveFavouritesByIdRequest()
        {
        }

        public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Removes favourite(s) specified by an array of favouriteIds. <br/>
        /// Required permissions: Read
        /// </summary>        
        /// <param name="favouriteIds">Favourite ids specifying the favourites that have to be removed.</param>
        public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                    int[] favouriteIds) :
                base(soCredentials,
                        timeZone)
        {
            this.FavouriteIds = favouriteIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveFavouritesByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RemoveFavouritesByIdResponse : SoWcfResponse
    {

        public RemoveFavouritesByIdResponse()
        {
        }

        public RemoveFavouritesByIdResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
