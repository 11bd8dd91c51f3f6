/*
 * Defines the WCF message contracts for a list service, with one wrapped request type per
 * operation and, in most regions, a matching response type. A caller builds a request with its
 * full constructor, which passes soCredentials and timeZone to SoWcfAuthenticatedRequest and
 * copies the other arguments into public body fields. A response constructor passes only the time
 * zone to SoWcfResponse and stores the result in a single Response field. Operations come in pairs
 * that address a list either by an int (UdListDefinitionId or Id) or by a string
 * (UdListDefinitionName or Name). The classes hold no logic, so the wire format is set entirely by
 * the attributes: wrapper names, namespaces and Order values.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService
{
    #region GetAllFromListName

    /// <summary>
    /// With IsWrapped true, the body members are written inside one GetAllFromListName element in
    /// the service namespace. Changing WrapperName or WrapperNamespace changes the element that
    /// clients must send, so existing callers would no longer match.
    /// </summary>
    [MessageContract(WrapperName="GetAllFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class GetAllFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order fixes the position of each child inside the wrapper: UdListDefinitionName comes
        /// first (Order 0) and IncludeDeleted second (Order 1). Every member repeats the wrapper
        /// namespace, so its child element is qualified the same way as the wrapper.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;
        /// <summary>
        /// This is a plain bool, so a request made with the parameterless constructor sends false
        /// unless the field is set afterwards.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public bool IncludeDeleted;

        /// <summary>
        /// Runs the base class's parameterless constructor implicitly and leaves every body field
        /// at its default: a null name and a false flag.
        /// </summary>
        public GetAllFromListNameRequest()
        {
        }
        
        /// <summary>
        /// Passes soCredentials and timeZone to the base constructor but leaves the body fields at
        /// their defaults, so the caller must assign them before sending.
        /// </summary>
        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: the base receives the credentials and time zone, then both body fields
        /// are set from the arguments in the same order as their Order values.
        /// </summary>
        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string udListDefinitionName, 
			bool includeDeleted) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Response wrapper for GetAllFromListName. The wrapper name is the operation name plus
    /// "Response", in the same namespace as the request.
    /// </summary>
    [MessageContract(WrapperName="GetAllFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class GetAllFromListNameResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the array exactly as the service set it. Nothing in this class turns null into an
        /// empty array, so readers should check for null before iterating.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity[] Response;

        /// <summary>
        /// Leaves Response null. This form only takes the time zone default from the base class's
        /// parameterless constructor.
        /// </summary>
        public GetAllFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Unlike the requests, this constructor takes no credentials, only the time zone for the
        /// base.
        /// </summary>
        public GetAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :
                            base(timeZone)
        {
            // Assigning the array stores the same reference, not a copy, so later changes to the
            // caller's array show up in the message.
            this.Response = response;
        }
    }
    #endregion

    #region SaveAllFromListDefinition

    /// <summary>
    /// Wrapped request for SaveAllFromListDefinition. Its wrapper element holds the target list id
    /// followed by the full set of items.
    /// </summary>
    [MessageContract(WrapperName="SaveAllFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int, so it defaults to 0 when the parameterless constructor is used. Nothing in this
        /// class rejects 0 or negative ids before sending.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;
        /// <summary>
        /// Written second (Order 1), after the id. The whole array is sent as a single body member.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity[] Items;

        public SaveAllFromListDefinitionRequest()
        {
        }
        
        /// <summary>
        /// Sets only the base-class values. UdListDefinitionId stays 0 and Items stays null until
        /// the caller assigns them.
        /// </summary>
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The argument order (id, then items) matches the element order on the wire.
        /// </summary>
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int udListDefinitionId, 
			ListItemEntity[] items) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            // Stores the caller's array reference as given.
            this.Items = items;
        }
    }

    /// <summary>
    /// Response wrapper for SaveAllFromListDefinition. It returns an array of the same element type
    /// that the request sent.
    /// </summary>
    [MessageContract(WrapperName="SaveAllFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveAllFromListDefinitionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The returned items are a separate array from the request's Items. Compare entries, not
        /// references, if the two need to be matched.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity[] Response;

        public SaveAllFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Takes only the time zone for the base, plus the result array.
        /// </summary>
        public SaveAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveAllFromListName

    /// <summary>
    /// Wrapped request for SaveAllFromListName. It has the same shape as SaveAllFromListDefinition,
    /// except that the first child is the string UdListDefinitionName instead of an int id.
    /// </summary>
    [MessageContract(WrapperName="SaveAllFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveAllFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A string that defaults to null when the parameterless constructor is used. Nothing here
        /// checks it for null or empty before the message is serialized.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;
        /// <summary>
        /// Written after the name (Order 1), giving
        /// &lt;SaveAllFromListName&gt;&lt;UdListDefinitionName/&gt;&lt;Items/&gt;&lt;/SaveAllFromListName&gt;.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity[] Items;

        public SaveAllFromListNameRequest()
        {
        }
        
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: the name and the items go into the body fields in wire order, after
        /// the base receives the credentials and time zone.
        /// </summary>
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string udListDefinitionName, 
			ListItemEntity[] items) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.Items = items;
        }
    }

    /// <summary>
    /// Response wrapper for SaveAllFromListName.
    /// </summary>
    [MessageContract(WrapperName="SaveAllFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveAllFromListNameResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result array, stored as the service set it. It may be null if the sender left it
        /// unset.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity[] Response;

        public SaveAllFromListNameResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base, and the array reference is kept as given.
        /// </summary>
        public SaveAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AddFromListDefinition

    /// <summary>
    /// Wrapped request for AddFromListDefinition. It carries a single item instead of the array
    /// that the SaveAll operations use.
    /// </summary>
    [MessageContract(WrapperName="AddFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class AddFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The target list id, written first. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;
        /// <summary>
        /// A single ListItemEntity rather than an array, so one request adds one element, written
        /// second.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Item;

        public AddFromListDefinitionRequest()
        {
        }
        
        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: passes the credentials and time zone to the base, then sets the id and
        /// the item.
        /// </summary>
        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int udListDefinitionId, 
			ListItemEntity item) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.Item = item;
        }
    }

    /// <summary>
    /// Response wrapper for AddFromListDefinition.
    /// </summary>
    [MessageContract(WrapperName="AddFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class AddFromListDefinitionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single entity, which is null when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public AddFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone goes to the base; the returned item is stored by reference.
        /// </summary>
        public AddFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region AddFromListName

    /// <summary>
    /// Wrapped request for AddFromListName. It pairs a string list name (Order 0) with one item
    /// (Order 1).
    /// </summary>
    [MessageContract(WrapperName="AddFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class AddFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to null. It is written before Item inside the AddFromListName wrapper.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Item;

        public AddFromListNameRequest()
        {
        }
        
        public AddFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: sets the name and the item in the same order as their Order values.
        /// </summary>
        public AddFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string udListDefinitionName, 
			ListItemEntity item) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.Item = item;
        }
    }

    /// <summary>
    /// Response wrapper for AddFromListName. Like AddFromListDefinitionResponse, it carries a
    /// single entity.
    /// </summary>
    [MessageContract(WrapperName="AddFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class AddFromListNameResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public AddFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and keeps the returned entity reference.
        /// </summary>
        public AddFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region DeleteAllFromListDefinition

    /// <summary>
    /// Wrapped request for DeleteAllFromListDefinition. The list id is its only body member.
    /// </summary>
    [MessageContract(WrapperName="DeleteAllFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class DeleteAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member, defaulting to 0, so a request made with the parameterless
        /// constructor sends id 0 unless the field is set.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;

        public DeleteAllFromListDefinitionRequest()
        {
        }
        
        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: after the base receives the credentials and time zone, only the id is
        /// set.
        /// </summary>
        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int udListDefinitionId) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    /// <summary>
    /// This class adds no body members, so its wrapper element is empty apart from anything that
    /// SoWcfResponse itself defines.
    /// </summary>
    [MessageContract(WrapperName="DeleteAllFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class DeleteAllFromListDefinitionResponse : SoWcfResponse
    {
        public DeleteAllFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Takes only the time zone, since there is no result field to fill.
        /// </summary>
        public DeleteAllFromListDefinitionResponse(SoTimeZoneHeader timeZone) :
                            base(timeZone)
        {
        }
    }
    #endregion

    #region DeleteAllFromListName

    /// <summary>
    /// Wrapped request for DeleteAllFromListName. It has the same shape as
    /// DeleteAllFromListDefinition, but the key is a string.
    /// </summary>
    [MessageContract(WrapperName="DeleteAllFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class DeleteAllFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member. It defaults to null.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;

        public DeleteAllFromListNameRequest()
        {
        }
        
        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: passes the credentials and time zone to the base, then sets the list
        /// name.
        /// </summary>
        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string udListDefinitionName) :
                            base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    /// <summary>
    /// Response wrapper for DeleteAllFromListName. Like the other delete responses, it has no body
    /// members of its own.
    /// </summary>
    [MessageContract(WrapperName="DeleteAllFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class DeleteAllFromListNameResponse : SoWcfResponse
    {
        public DeleteAllFromListNameResponse()
        {
        }
        
        public DeleteAllFromListNameResponse(SoTimeZoneHeader timeZone) :
                            base(timeZone)
        {
        }
    }
    #endregion

    #region GetFromListDefinition

    /// <summary>
    /// Wrapped request for GetFromListDefinition. It addresses one item by Id inside a list
    /// identified by UdListDefinitionId.
    /// </summary>
    [MessageContract(WrapperName="GetFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class GetFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Written first (Order 0). Both members are ints, so a caller who swaps them still
        /// compiles but sends the wrong values.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        /// <summary>
        /// Written second. For example, new GetFromListDefinitionRequest(c, tz, 12, 3) sends Id 12
        /// and then UdListDefinitionId 3.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;

        public GetFromListDefinitionRequest()
        {
        }
        
        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The parameters follow the wire order: id first, then udListDefinitionId.
        /// </summary>
        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			int udListDefinitionId) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    /// <summary>
    /// Response wrapper for GetFromListDefinition. It returns a single entity.
    /// </summary>
    [MessageContract(WrapperName="GetFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class GetFromListDefinitionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result is stored as the service supplied it. Readers should allow for null, since
        /// nothing here substitutes a value.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public GetFromListDefinitionResponse()
        {
        }
        
        public GetFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetFromListName

    /// <summary>
    /// Wrapped request for GetFromListName. The int Id comes first and the string list name second.
    /// </summary>
    [MessageContract(WrapperName="GetFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class GetFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Written first (Order 0). It defaults to 0.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        /// <summary>
        /// Written second. In all of the list-name requests that also carry an Id, the Id comes
        /// before the name.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;

        public GetFromListNameRequest()
        {
        }
        
        public GetFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters in wire order: id, then the list name.
        /// </summary>
        public GetFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			string udListDefinitionName) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    /// <summary>
    /// Response wrapper for GetFromListName.
    /// </summary>
    [MessageContract(WrapperName="GetFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class GetFromListNameResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public GetFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the returned entity reference.
        /// </summary>
        public GetFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveFromListDefinition

    /// <summary>
    /// Wrapped request for SaveFromListDefinition. It has three children in Order 0, 1, 2: Id,
    /// UdListDefinitionId, Item.
    /// </summary>
    [MessageContract(WrapperName="SaveFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The item id, written first. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;
        /// <summary>
        /// Written last (Order 2), giving
        /// &lt;SaveFromListDefinition&gt;&lt;Id/&gt;&lt;UdListDefinitionId/&gt;&lt;Item/&gt;&lt;/SaveFromListDefinition&gt;.
        /// </summary>
        [MessageBodyMember(Order=2, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Item;

        public SaveFromListDefinitionRequest()
        {
        }
        
        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: sets all three body fields in wire order after the base receives the
        /// credentials and time zone.
        /// </summary>
        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			int udListDefinitionId, 
			ListItemEntity item) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
            this.Item = item;
        }
    }

    /// <summary>
    /// Response wrapper for SaveFromListDefinition. It carries one entity.
    /// </summary>
    [MessageContract(WrapperName="SaveFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveFromListDefinitionResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public SaveFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the returned entity reference.
        /// </summary>
        public SaveFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveFromListName

    /// <summary>
    /// Wrapped request for SaveFromListName. It has the same three-child layout as
    /// SaveFromListDefinition, with the list given as a string.
    /// </summary>
    [MessageContract(WrapperName="SaveFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        /// <summary>
        /// Written between Id and Item (Order 1). It defaults to null.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;
        [MessageBodyMember(Order=2, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Item;

        public SaveFromListNameRequest()
        {
        }
        
        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters in wire order: id, the list name, then the item.
        /// </summary>
        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			string udListDefinitionName, 
			ListItemEntity item) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
            this.Item = item;
        }
    }

    /// <summary>
    /// Response wrapper for SaveFromListName.
    /// </summary>
    [MessageContract(WrapperName="SaveFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveFromListNameResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public ListItemEntity Response;

        public SaveFromListNameResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and keeps the returned entity reference as given.
        /// </summary>
        public SaveFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region DeleteFromListDefinition

    /// <summary>
    /// Wrapped request for DeleteFromListDefinition. It names one item by Id within the list given
    /// by UdListDefinitionId.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class DeleteFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Written first. Both ints default to 0 if left unset.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int UdListDefinitionId;

        public DeleteFromListDefinitionRequest()
        {
        }
        
        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// As with GetFromListDefinition, the two int arguments can be swapped without a compile
        /// error, so their order here matters.
        /// </summary>
        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			int udListDefinitionId) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
        }
    }

    /// <summary>
    /// Response wrapper for DeleteFromListDefinition. It declares no body members.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class DeleteFromListDefinitionResponse : SoWcfResponse
    {
        public DeleteFromListDefinitionResponse()
        {
        }
        
        public DeleteFromListDefinitionResponse(SoTimeZoneHeader timeZone) :
                            base(timeZone)
        {
        }
    }
    #endregion

    #region DeleteFromListName

    /// <summary>
    /// Wrapped request for DeleteFromListName. The Id comes first, then the list name as a string.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromListName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class DeleteFromListNameRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string UdListDefinitionName;

        public DeleteFromListNameRequest()
        {
        }
        
        public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: sets the id, then the name.
        /// </summary>
        public DeleteFromListNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			string udListDefinitionName) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
        }
    }

    /// <summary>
    /// Response wrapper for DeleteFromListName. Like the other delete responses, it declares no
    /// body members.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromListNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class DeleteFromListNameResponse : SoWcfResponse
    {
        public DeleteFromListNameResponse()
        {
        }
        
        public DeleteFromListNameResponse(SoTimeZoneHeader timeZone) :
                            base(timeZone)
        {
        }
    }
    #endregion

    #region GetHeadingsFromName

    /// <summary>
    /// Wrapped request for GetHeadingsFromName. The body member is called Name, not
    /// UdListDefinitionName, so clients must send an element named Name.
    /// </summary>
    [MessageContract(WrapperName="GetHeadingsFromName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class GetHeadingsFromNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member. It defaults to null.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string Name;

        public GetHeadingsFromNameRequest()
        {
        }
        
        public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        public GetHeadingsFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string name) :
                            base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }

    /// <summary>
    /// Response wrapper for GetHeadingsFromName. It returns HeadingEntity values rather than
    /// ListItemEntity.
    /// </summary>
    [MessageContract(WrapperName="GetHeadingsFromNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class GetHeadingsFromNameResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The array of headings, stored as the service set it. It may be null.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Response;

        public GetHeadingsFromNameResponse()
        {
        }
        
        public GetHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetHeadingsFromListDefinition

    /// <summary>
    /// Wrapped request for GetHeadingsFromListDefinition. Its int key is named Id, unlike the
    /// UdListDefinitionId used by the item operations.
    /// </summary>
    [MessageContract(WrapperName="GetHeadingsFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class GetHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;

        public GetHeadingsFromListDefinitionRequest()
        {
        }
        
        public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        public GetHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }

    /// <summary>
    /// Response wrapper for GetHeadingsFromListDefinition.
    /// </summary>
    [MessageContract(WrapperName="GetHeadingsFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class GetHeadingsFromListDefinitionResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Response;

        public GetHeadingsFromListDefinitionResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and keeps the heading array reference as given.
        /// </summary>
        public GetHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveHeadingsFromName

    /// <summary>
    /// Wrapped request for SaveHeadingsFromName. It sends Name first and then the full heading
    /// array as Entities.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingsFromName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveHeadingsFromNameRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string Name;
        /// <summary>
        /// Written second (Order 1). The array reference is sent as the caller supplied it.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Entities;

        public SaveHeadingsFromNameRequest()
        {
        }
        
        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: sets the name and the headings in wire order.
        /// </summary>
        public SaveHeadingsFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string name, 
			HeadingEntity[] entities) :
                            base(soCredentials, timeZone)
        {
            this.Name = name;
            this.Entities = entities;
        }
    }

    /// <summary>
    /// Response wrapper for SaveHeadingsFromName. It returns an array of headings.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingsFromNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveHeadingsFromNameResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Response;

        public SaveHeadingsFromNameResponse()
        {
        }
        
        public SaveHeadingsFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveHeadingsFromListDefinition

    /// <summary>
    /// Wrapped request for SaveHeadingsFromListDefinition. It has the same layout as
    /// SaveHeadingsFromName, keyed by the int Id.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingsFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Entities;

        public SaveHeadingsFromListDefinitionRequest()
        {
        }
        
        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters in wire order: id, then the heading array.
        /// </summary>
        public SaveHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			HeadingEntity[] entities) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.Entities = entities;
        }
    }

    /// <summary>
    /// Response wrapper for SaveHeadingsFromListDefinition.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingsFromListDefinitionResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveHeadingsFromListDefinitionResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity[] Response;

        public SaveHeadingsFromListDefinitionResponse()
        {
        }
        
        public SaveHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity[] response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveHeadingFromName

    /// <summary>
    /// Wrapped request for SaveHeadingFromName. It carries a single HeadingEntity in Entity rather
    /// than an array.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingFromName",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveHeadingFromNameRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public string Name;
        /// <summary>
        /// Written after Name (Order 1). It is a single heading and defaults to null.
        /// </summary>
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity Entity;

        public SaveHeadingFromNameRequest()
        {
        }
        
        public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        public SaveHeadingFromNameRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			string name, 
			HeadingEntity entity) :
                            base(soCredentials, timeZone)
        {
            this.Name = name;
            this.Entity = entity;
        }
    }

    /// <summary>
    /// Response wrapper for SaveHeadingFromName. It returns one heading.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingFromNameResponse",
        WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", 
		IsWrapped=true)]
    public class SaveHeadingFromNameResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity Response;

        public SaveHeadingFromNameResponse()
        {
        }
        
        public SaveHeadingFromNameResponse(SoTimeZoneHeader timeZone, HeadingEntity response) :
                            base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveHeadingFromListDefinition

    /// <summary>
    /// Wrapped request for SaveHeadingFromListDefinition. It sends the int Id first and one
    /// HeadingEntity second.
    /// </summary>
    [MessageContract(WrapperName="SaveHeadingFromListDefinition",
	 WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        IsWrapped=true)]
    public class SaveHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Order=0, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public int Id;
        [MessageBodyMember(Order=1, Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public HeadingEntity Entity;

        public SaveHeadingFromListDefinitionRequest()
        {
        }
        
        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone) :
                            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full constructor: passes the credentials and time zone to the base, then sets Id and
        /// Entity in wire order.
        /// </summary>
        public SaveHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, 
                        SoTimeZoneHeader timeZone, 
			int id, 
			HeadingEntity entity) :
                            base(soCredentials, timeZone)
        {
            this.Id = id;
            this.Entity = entity;
        }
    }
    #endregion
}
