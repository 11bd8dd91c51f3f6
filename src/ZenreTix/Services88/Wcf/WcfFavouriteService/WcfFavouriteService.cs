/*
 * Declares the request and reply message contracts for favourites. A favourite is picked out by a
 * table name, a record id and an associate id, or else by favourite ids. Requests derive from the
 * authenticated base and pass credentials and time zone headers to it; replies pass only a time
 * zone header. Body members are written inside each wrapper in Order sequence, and the
 * single-record requests repeat TableName, RecordId, AssociateId at Order 0 to 2. Replies return a
 * bool, an array of Favourite, or nothing beyond the wrapper.
 */
using System.ServiceModel;

#pragma warning disable 436

namespace ZenreTix.Services88.Wcf.WcfFavouriteService
{
    /// <summary>
    /// TableName, RecordId and AssociateId together name the record being checked. The reply is a
    /// single bool.
    /// </summary>
    [MessageContract(WrapperName = "IsFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsFavouriteRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 to 2 puts TableName first, then RecordId, then AssociateId inside the wrapper.
        /// Renumbering changes the element layout the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int RecordId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AssociateId;

        public IsFavouriteRequest()
        {
        }

        /// <summary>
        /// This form leaves TableName null and both integers at 0. The integers are still sent as
        /// 0.
        /// </summary>
        public IsFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        /// <summary>
        /// For example, arguments "x", 42 and 7 give TableName "x", RecordId 42 and AssociateId 7,
        /// written in that order.
        /// </summary>
        public IsFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int RecordId,
            int AssociateId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.RecordId = RecordId;
            this.AssociateId = AssociateId;
        }
    }

    [MessageContract(WrapperName = "IsFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsFavouriteResponse : SoWcfResponse
    {

        /// <summary>
        /// A reply built with the parameterless constructor holds false until Response is set. That
        /// cannot be told apart from a real false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public IsFavouriteResponse()
        {
        }

        public IsFavouriteResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            bool Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Uses the same three keys as IsFavourite, plus ExtraInfo at Order 3.
    /// </summary>
    [MessageContract(WrapperName = "AddFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddFavouriteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int RecordId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AssociateId;

        /// <summary>
        /// ExtraInfo is a free string placed after the keys. The two-header constructor leaves it
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string ExtraInfo;

        public AddFavouriteRequest()
        {
        }

        public AddFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public AddFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int RecordId,
            int AssociateId,
            string ExtraInfo) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.RecordId = RecordId;
            this.AssociateId = AssociateId;
            this.ExtraInfo = ExtraInfo;
        }
    }

    /// <summary>
    /// This reply has no body member, so adding a favourite returns no value.
    /// </summary>
    [MessageContract(WrapperName = "AddFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddFavouriteResponse : SoWcfResponse
    {

        public AddFavouriteResponse()
        {
        }

        public AddFavouriteResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// This is the bulk form of AddFavourite. RecordIds takes the place of RecordId at Order 1, so
    /// one TableName, AssociateId and ExtraInfo apply to every id in the array.
    /// </summary>
    [MessageContract(WrapperName = "AddFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddFavouritesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        /// <summary>
        /// The array reference is stored, not copied, so edits the caller makes to it after
        /// construction change what is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] RecordIds;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string ExtraInfo;

        public AddFavouritesRequest()
        {
        }

        public AddFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        /// <summary>
        /// For example, RecordIds of 3 and 8 with TableName "x" sends both ids under the one table
        /// name and associate id.
        /// </summary>
        public AddFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int[] RecordIds,
            int AssociateId,
            string ExtraInfo) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.RecordIds = RecordIds;
            this.AssociateId = AssociateId;
            this.ExtraInfo = ExtraInfo;
        }
    }

    /// <summary>
    /// This reply has no body member, like AddFavouriteResponse.
    /// </summary>
    [MessageContract(WrapperName = "AddFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddFavouritesResponse : SoWcfResponse
    {

        public AddFavouritesResponse()
        {
        }

        public AddFavouritesResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// Filters by table name and associate id only. No record id is involved.
    /// </summary>
    [MessageContract(WrapperName = "GetFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFavouritesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int AssociateId;

        public GetFavouritesRequest()
        {
        }

        public GetFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        /// <summary>
        /// Both fields are set here. With the two-header form TableName stays null and AssociateId
        /// stays 0.
        /// </summary>
        public GetFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int AssociateId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.AssociateId = AssociateId;
        }
    }

    [MessageContract(WrapperName = "GetFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetFavouritesResponse : SoWcfResponse
    {

        /// <summary>
        /// Response is an array of Favourite. The constructor stores the caller's reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Favourite[] Response;

        public GetFavouritesResponse()
        {
        }

        public GetFavouritesResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Favourite[] Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Uses the same three keys, in the same order, as IsFavourite.
    /// </summary>
    [MessageContract(WrapperName = "RemoveFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveFavouriteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int RecordId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AssociateId;

        public RemoveFavouriteRequest()
        {
        }

        public RemoveFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        /// <summary>
        /// RecordId and AssociateId are ints, so leaving them unset sends 0 rather than nothing.
        /// </summary>
        public RemoveFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int RecordId,
            int AssociateId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.RecordId = RecordId;
            this.AssociateId = AssociateId;
        }
    }

    /// <summary>
    /// This reply has no body member.
    /// </summary>
    [MessageContract(WrapperName = "RemoveFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveFavouriteResponse : SoWcfResponse
    {

        public RemoveFavouriteResponse()
        {
        }

        public RemoveFavouriteResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// Uses the same two keys as GetFavourites, without a record id.
    /// </summary>
    [MessageContract(WrapperName = "RemoveAllFavourites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveAllFavouritesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int AssociateId;

        public RemoveAllFavouritesRequest()
        {
        }

        public RemoveAllFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public RemoveAllFavouritesRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int AssociateId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.AssociateId = AssociateId;
        }
    }

    /// <summary>
    /// This reply has no body member.
    /// </summary>
    [MessageContract(WrapperName = "RemoveAllFavouritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveAllFavouritesResponse : SoWcfResponse
    {

        public RemoveAllFavouritesResponse()
        {
        }

        public RemoveAllFavouritesResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// Has the same four body members in the same order as AddFavourite. Unlike AddFavourite, its
    /// reply returns a bool.
    /// </summary>
    [MessageContract(WrapperName = "ToggleFavourite", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleFavouriteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int RecordId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string ExtraInfo;

        public ToggleFavouriteRequest()
        {
        }

        public ToggleFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public ToggleFavouriteRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            string TableName,
            int RecordId,
            int AssociateId,
            string ExtraInfo) :
            base(SoCredentials,
                    TimeZone)
        {
            this.TableName = TableName;
            this.RecordId = RecordId;
            this.AssociateId = AssociateId;
            this.ExtraInfo = ExtraInfo;
        }
    }

    [MessageContract(WrapperName = "ToggleFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleFavouriteResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool result. It stays false when the parameterless constructor is used and the field
        /// is never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public ToggleFavouriteResponse()
        {
        }

        public ToggleFavouriteResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            bool Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Unlike the other removals, this request picks favourites by their own ids, with no table
    /// name or associate id.
    /// </summary>
    [MessageContract(WrapperName = "RemoveFavouritesById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveFavouritesByIdRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The one body member is an integer array. Its reference is stored as given by the
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] FavouriteIds;

        public RemoveFavouritesByIdRequest()
        {
        }

        public RemoveFavouritesByIdRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public RemoveFavouritesByIdRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int[] FavouriteIds) :
            base(SoCredentials,
                    TimeZone)
        {
            this.FavouriteIds = FavouriteIds;
        }
    }

    /// <summary>
    /// This reply has no body member, so it returns nothing beyond the wrapper and the time zone
    /// header.
    /// </summary>
    [MessageContract(WrapperName = "RemoveFavouritesByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveFavouritesByIdResponse : SoWcfResponse
    {

        public RemoveFavouritesByIdResponse()
        {
        }

        public RemoveFavouritesByIdResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }
}
