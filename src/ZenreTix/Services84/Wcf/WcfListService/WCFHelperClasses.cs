/*
 * Declares the wrapped WCF message contracts for list-item and heading operations, and switches
 * off warning CS1591 (missing XML documentation on public members) for the whole file. Each
 * operation pairs a request class deriving from SoWcfAuthenticatedRequest with a response class
 * deriving from SoWcfResponse. Each class's body sits inside one element named by its WrapperName
 * in the shared Services84 namespace. Most operations come in two variants that name the target
 * list either by an integer definition id or by a string name, and otherwise carry the same body.
 * Requests forward the credentials and time-zone headers to their base constructor, while
 * responses forward only the time-zone header. The Order values of the public fields fix their
 * sequence inside the wrapper element, independent of declaration order.
 */
#pragma warning disable 1591
namespace ZenreTix.Services84.Wcf.WcfListService {

    [System.ServiceModel.MessageContract(WrapperName = "SaveAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 puts the definition id first inside the SaveAllFromListDefinition wrapper
        /// element. If it is never assigned, it goes out as 0, the int default.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// The whole set of items travels as a single array member after the id. Arrays are
        /// reference types, so the array assigned here is the caller's own instance, and later
        /// changes to its elements show in this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ListItemEntity[] Items;

        /// <summary>
        /// Leaves UdListDefinitionId at 0 and Items null, and runs the base class's parameterless
        /// constructor rather than the header-taking one. Headers and body fields must therefore be
        /// filled in afterwards if they are needed.
        /// </summary>
        public SaveAllFromListDefinitionRequest() {
        }

        /// <summary>
        /// Passes only the two headers to the base class. The body fields keep their defaults, 0
        /// and null, until assigned directly.
        /// </summary>
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor receives the headers before this body runs, so the header state is
        /// in place by the time the two body fields are assigned.
        /// </summary>
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity[] items) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            // Nothing here checks for a null or empty array. Whatever was passed in is what gets
            // serialized as the Items member.
            this.Items = items;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveAllFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// The only body member, at Order 0, carries an array of ListItemEntity back to the caller.
        /// Unlike requests, the response base receives only a time-zone header and no credentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity[] Response;

        /// <summary>
        /// Leaves Response null and uses the base class's parameterless constructor, so the
        /// time-zone header is not set through this path.
        /// </summary>
        public SaveAllFromListDefinitionResponse() {
        }

        /// <summary>
        /// Hands the time-zone header to the base class, then stores the given array reference as
        /// the response body.
        /// </summary>
        public SaveAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveAllFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Same layout as the id-based variant, except the list is addressed by a string at Order
        /// 0. A null name is stored and sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        /// <summary>
        /// Order 1 keeps the items after the name inside the SaveAllFromListName wrapper, mirroring
        /// the id-based request so that both variants differ only in the first member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ListItemEntity[] Items;

        /// <summary>
        /// Leaves UdListDefinitionName and Items null. Both fields and any headers have to be set
        /// afterwards.
        /// </summary>
        public SaveAllFromListNameRequest() {
        }

        /// <summary>
        /// Sets up only the headers through the base class. The name and items stay null until
        /// assigned.
        /// </summary>
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order name-then-items matches the Order values of the two body members.
        /// </summary>
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity[] items) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            // The array reference is kept as passed, without copying or validation.
            this.Items = items;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveAllFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// Returns an array of ListItemEntity in the SaveAllFromListNameResponse wrapper. Its shape
        /// is identical to the id-based response apart from the wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity[] Response;

        public SaveAllFromListNameResponse() {
        }

        /// <summary>
        /// Time zone goes to the base class; the given array becomes the single body member.
        /// </summary>
        public SaveAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "AddFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 places the integer definition id ahead of the single item inside the
        /// AddFromListDefinition wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// A single ListItemEntity rather than an array, so one request carries exactly one item or
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ListItemEntity Item;

        /// <summary>
        /// Leaves the id at 0 and Item null, with no headers set through the base class's
        /// header-taking constructor.
        /// </summary>
        public AddFromListDefinitionRequest() {
        }

        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers go to the base constructor first; then the id and the single item are stored in
        /// Order sequence.
        /// </summary>
        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity item) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.Item = item;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "AddFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// The body holds one ListItemEntity instead of an array. It is null unless a constructor
        /// or caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public AddFromListDefinitionResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and stores the given entity as the Response member.
        /// </summary>
        public AddFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "AddFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The list is addressed by string at Order 0. Apart from this member, the request matches
        /// AddFromListDefinitionRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        /// <summary>
        /// One item at Order 1, following the name inside the AddFromListName wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ListItemEntity Item;

        /// <summary>
        /// Both body fields start null. Headers and fields must be assigned after construction.
        /// </summary>
        public AddFromListNameRequest() {
        }

        public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Passes credentials and time zone to the base class, then stores the name and the single
        /// item as given.
        /// </summary>
        public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity item) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.Item = item;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "AddFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class AddFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// Carries a single ListItemEntity back, wrapped in AddFromListNameResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public AddFromListNameResponse() {
        }

        /// <summary>
        /// Only the time-zone header reaches the base class; the entity is stored unchanged.
        /// </summary>
        public AddFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The only body member of this request. An unassigned value is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        /// <summary>
        /// Leaves UdListDefinitionId at 0 and sets no headers through the base class's
        /// header-taking constructor.
        /// </summary>
        public DeleteAllFromListDefinitionRequest() {
        }

        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers to the base class, then the single id field. There is no item or array to carry
        /// for this operation.
        /// </summary>
        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteAllFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// The response declares no body member, so its wrapper element is empty. Only whatever the
        /// base class contributes accompanies it.
        /// </summary>
        public DeleteAllFromListDefinitionResponse() {
        }

        /// <summary>
        /// Forwards only the time-zone header; the class has no fields of its own to assign.
        /// </summary>
        public DeleteAllFromListDefinitionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteAllFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The list is named by a string, the sole body member at Order 0. A null value is stored
        /// as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        /// <summary>
        /// Leaves the name null, with no headers set through the base class's header-taking
        /// constructor.
        /// </summary>
        public DeleteAllFromListNameRequest() {
        }

        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the two headers and stores the name; nothing checks it for null or emptiness.
        /// </summary>
        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName) :
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteAllFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// No body member here either. The DeleteAllFromListNameResponse wrapper carries no content
        /// of its own.
        /// </summary>
        public DeleteAllFromListNameResponse() {
        }

        /// <summary>
        /// Passes the time-zone header to the base class and stores nothing else.
        /// </summary>
        public DeleteAllFromListNameResponse(SoTimeZoneHeader timeZone) :
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 carries Id and Order 1 carries UdListDefinitionId. Both are int, so mixing up
        /// the two values would compile without complaint but send them in swapped positions.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        /// <summary>
        /// Second member inside the GetFromListDefinition wrapper. It defaults to 0 when left
        /// unassigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UdListDefinitionId;

        /// <summary>
        /// Both ints start at 0, and no headers are set through the base class's header-taking
        /// constructor.
        /// </summary>
        public GetFromListDefinitionRequest() {
        }

        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The parameter order id, udListDefinitionId matches the Order values 0 and 1 of the body
        /// members.
        /// </summary>
        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// A single ListItemEntity as the body. It remains null if built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public GetFromListDefinitionResponse() {
        }

        /// <summary>
        /// Time zone to the base class; the given entity is stored as the Response member.
        /// </summary>
        public GetFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Integer Id at Order 0, followed by the list's name at Order 1, inside the
        /// GetFromListName wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        /// <summary>
        /// The string counterpart of UdListDefinitionId in GetFromListDefinitionRequest. A null
        /// value is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UdListDefinitionName;

        /// <summary>
        /// Id starts at 0 and the name starts null. Headers are not set through the base class's
        /// header-taking constructor.
        /// </summary>
        public GetFromListNameRequest() {
        }

        public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores Id and the name after the base class has taken the headers; argument order
        /// follows the body Order values.
        /// </summary>
        public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string udListDefinitionName) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// One ListItemEntity, wrapped in GetFromListNameResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public GetFromListNameResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and keeps the entity reference as the body.
        /// </summary>
        public GetFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Three body members, at Orders 0, 1 and 2: Id, then UdListDefinitionId, then Item. This
        /// is the same id pair as GetFromListDefinitionRequest plus the item.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        /// <summary>
        /// Second int member. Like Id it defaults to 0, so an unassigned value cannot be told apart
        /// from an explicit 0 on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UdListDefinitionId;

        /// <summary>
        /// The entity to save, placed last at Order 2. It is sent as null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public ListItemEntity Item;

        /// <summary>
        /// All three body fields hold their defaults (0, 0, null) after this constructor runs.
        /// </summary>
        public SaveFromListDefinitionRequest() {
        }

        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order id, udListDefinitionId, item matches Orders 0 to 2. The two int
        /// parameters can be swapped by mistake without a compile error.
        /// </summary>
        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId, ListItemEntity item) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
            this.Item = item;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// A single ListItemEntity body inside SaveFromListDefinitionResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public SaveFromListDefinitionResponse() {
        }

        /// <summary>
        /// Time zone to the base class; the entity is stored unchanged.
        /// </summary>
        public SaveFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id at Order 0, list name at Order 1 and item at Order 2. This is the name-based twin of
        /// SaveFromListDefinitionRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        /// <summary>
        /// Because the list is addressed by a string here, the int/int mix-up possible in the
        /// id-based variant cannot occur between these first two members.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UdListDefinitionName;

        /// <summary>
        /// The entity to save, at Order 2. The reference is kept as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public ListItemEntity Item;

        /// <summary>
        /// Id starts at 0 and both reference fields start null.
        /// </summary>
        public SaveFromListNameRequest() {
        }

        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers go to the base class, then Id, name and item are assigned in body-member order.
        /// </summary>
        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string udListDefinitionName, ListItemEntity item) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
            this.Item = item;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// Returns a single ListItemEntity in the SaveFromListNameResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity Response;

        public SaveFromListNameResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and stores the entity.
        /// </summary>
        public SaveFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id at Order 0 and UdListDefinitionId at Order 1, the same pair and order used by the Get
        /// and Save requests for a definition id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UdListDefinitionId;

        /// <summary>
        /// Both ints start at 0, and no headers are set through the base class's header-taking
        /// constructor.
        /// </summary>
        public DeleteFromListDefinitionRequest() {
        }

        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores both ints after the base class takes the headers; their positions follow the
        /// Order values.
        /// </summary>
        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// No body member is declared, so the DeleteFromListDefinitionResponse wrapper is empty.
        /// </summary>
        public DeleteFromListDefinitionResponse() {
        }

        /// <summary>
        /// Only the time-zone header is forwarded; there is no field to set.
        /// </summary>
        public DeleteFromListDefinitionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteFromListNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Integer Id first, then the list's name at Order 1, inside the DeleteFromListName
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string UdListDefinitionName;

        /// <summary>
        /// Id starts at 0 and the name null; headers are unset through the base class's
        /// header-taking constructor.
        /// </summary>
        public DeleteFromListNameRequest() {
        }

        public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers to the base class, then Id and name in Order sequence.
        /// </summary>
        public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string udListDefinitionName) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteFromListNameResponse : SoWcfResponse {

        /// <summary>
        /// No body member; the wrapper element carries nothing of its own.
        /// </summary>
        public DeleteFromListNameResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header only.
        /// </summary>
        public DeleteFromListNameResponse(SoTimeZoneHeader timeZone) :
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetHeadingsFromNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The only body member is a string called Name, with no separate list id. A null value is
        /// stored and sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        public GetHeadingsFromNameRequest() {
        }

        public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the headers and stores the name.
        /// </summary>
        public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) :
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetHeadingsFromNameResponse : SoWcfResponse {

        /// <summary>
        /// Headings come back as an array of HeadingEntity rather than ListItemEntity. It is null
        /// unless a constructor or caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity[] Response;

        public GetHeadingsFromNameResponse() {
        }

        /// <summary>
        /// Time zone to the base class; the array reference is stored without copying.
        /// </summary>
        public GetHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// A single integer member named Id at Order 0, unlike the list-item requests that send
        /// UdListDefinitionId.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        public GetHeadingsFromListDefinitionRequest() {
        }

        public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the headers and stores Id. An unassigned Id would go out as 0.
        /// </summary>
        public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) :
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class GetHeadingsFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// Array of HeadingEntity inside the GetHeadingsFromListDefinitionResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity[] Response;

        public GetHeadingsFromListDefinitionResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and keeps the given array reference.
        /// </summary>
        public GetHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Name at Order 0, followed by the headings array at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        /// <summary>
        /// This array is named Entities, whereas the list-item save requests name theirs Items. Its
        /// reference is stored as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public HeadingEntity[] Entities;

        /// <summary>
        /// Leaves Name and Entities null, with no headers set through the base class's
        /// header-taking constructor.
        /// </summary>
        public SaveHeadingsFromNameRequest() {
        }

        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers to the base class, then name and array in body-member order. Neither value is
        /// checked.
        /// </summary>
        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity[] entities) :
                base(soCredentials, timeZone) {
            this.Name = name;
            this.Entities = entities;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingsFromNameResponse : SoWcfResponse {

        /// <summary>
        /// Returns an array of HeadingEntity in the SaveHeadingsFromNameResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity[] Response;

        public SaveHeadingsFromNameResponse() {
        }

        /// <summary>
        /// Stores the array as given after forwarding the time-zone header.
        /// </summary>
        public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Integer Id at Order 0 and the headings array at Order 1; the id-based twin of
        /// SaveHeadingsFromNameRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public HeadingEntity[] Entities;

        /// <summary>
        /// Id starts at 0 and Entities null.
        /// </summary>
        public SaveHeadingsFromListDefinitionRequest() {
        }

        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order id, entities matches the two body Order values. The array is kept by
        /// reference.
        /// </summary>
        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity[] entities) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.Entities = entities;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingsFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// A HeadingEntity array as the single body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity[] Response;

        public SaveHeadingsFromListDefinitionResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and stores the array reference.
        /// </summary>
        public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingFromNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Name at Order 0 and one HeadingEntity at Order 1. This is the single-entity form of
        /// SaveHeadingsFromNameRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        /// <summary>
        /// A single HeadingEntity rather than an array; it is sent as null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public HeadingEntity Entity;

        /// <summary>
        /// Both body fields start null, and headers are not set through the base class's
        /// header-taking constructor.
        /// </summary>
        public SaveHeadingFromNameRequest() {
        }

        public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the headers, then stores the name and the single entity.
        /// </summary>
        public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, HeadingEntity entity) :
                base(soCredentials, timeZone) {
            this.Name = name;
            this.Entity = entity;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingFromNameResponse : SoWcfResponse {

        /// <summary>
        /// Returns one HeadingEntity in the SaveHeadingFromNameResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity Response;

        public SaveHeadingFromNameResponse() {
        }

        /// <summary>
        /// Time zone to the base class; the entity is stored unchanged.
        /// </summary>
        public SaveHeadingFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Integer Id at Order 0 and one HeadingEntity at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public HeadingEntity Entity;

        /// <summary>
        /// Id starts at 0 and Entity null.
        /// </summary>
        public SaveHeadingFromListDefinitionRequest() {
        }

        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers to the base class, then Id and the entity in body-member order.
        /// </summary>
        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, HeadingEntity entity) :
                base(soCredentials, timeZone) {
            this.Id = id;
            this.Entity = entity;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveHeadingFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class SaveHeadingFromListDefinitionResponse : SoWcfResponse {

        /// <summary>
        /// A single HeadingEntity as the body of SaveHeadingFromListDefinitionResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity Response;

        public SaveHeadingFromListDefinitionResponse() {
        }

        /// <summary>
        /// Forwards the time-zone header and keeps the entity reference.
        /// </summary>
        public SaveHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response) :
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "DeleteAllHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public partial class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Only a Name member, at Order 0, inside the DeleteAllHeadingsFromName wrapper. Null is
        /// stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        /// <summary>
        /// Leaves Name null and sets no headers through the base class's header-taking constructor.
        /// </summary>
        public DeleteAllHeadingsFromNameRequest() {
        }

        public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards credentials and time zone to the base class, then stores the name.
        /// </summary>
        public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) :
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }
}
