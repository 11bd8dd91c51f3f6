/*
 * Defines the WCF message contracts for reading list items and deleting headings: localized texts,
 * MrMrs entries, positions, priorities, product categories, families and types. Request classes
 * derive from SoWcfAuthenticatedRequest and pass credential and time-zone headers to that base,
 * carrying any operation arguments as ordered body members. Response classes derive from
 * SoWcfResponse, pass on the time-zone header and, for reads, hold one Response body member with a
 * single item or an array. Because every contract sets IsWrapped to true, WCF nests the body
 * members in one element named by WrapperName in the shared namespace, so those strings, not the
 * class names, must match the other side. The classes hold data only, filled by the full
 * constructor or by setting public fields after a shorter one.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;

    /// <summary>
    /// Response for the delete-by-name operation declares no body member of its own, so its message
    /// body is only the empty wrapper element and the reply carries just what the base response
    /// adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAllHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteAllHeadingsFromNameResponse : SoWcfResponse
	{
		/// <summary>
		/// Parameterless constructor lets the message be created with no headers set, for code that
		/// builds the object first and assigns values afterwards.
		/// </summary>
		public DeleteAllHeadingsFromNameResponse() { }
		/// <summary>
		/// Passes only the time-zone header to the base response; there is no payload to set
		/// because this contract has no Response field.
		/// </summary>
		public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

    /// <summary>
    /// The wire wrapper name drops the "Request" suffix that the class name has, so renaming the
    /// class is harmless but changing this string breaks matching with the peer.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteAllHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 places this value first inside the wrapper element; the namespace here must
		/// equal the wrapper namespace, otherwise the element is written in a different namespace
		/// than the peer expects.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int Id;
        
        /// <summary>
        /// Leaves Id at its int default of 0, so a request sent without setting Id asks about
        /// definition 0 rather than failing on the client side.
        /// </summary>
        public DeleteAllHeadingsFromListDefinitionRequest() { }
		/// <summary>
		/// Sets up the headers through the base class but leaves Id at 0; callers using this
		/// overload must assign Id before sending.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Full constructor: headers go to the base constructor first, then the body field is set,
		/// so the base state is in place before Id is assigned.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

    /// <summary>
    /// Like the other delete response, this contract has no body member, so a successful reply
    /// contains only the wrapper and whatever SoWcfResponse contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse
	{
		public DeleteAllHeadingsFromListDefinitionResponse() { }
		/// <summary>
		/// Only the time-zone header is accepted, since there is no result value to return for a
		/// delete.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

    /// <summary>
    /// Single-item lookup by id; the matching response wraps one LocalizedText in
    /// GetLocalizedTextResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedText", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Identifier of the text to fetch, written as the only body element; when unset it is
		/// serialized as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int LocalizedTextId;
        
        public GetLocalizedTextRequest() { }
		/// <summary>
		/// Headers-only overload; LocalizedTextId stays 0 until assigned.
		/// </summary>
		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Most convenient way to build a ready-to-send request: credentials, time zone and the id
		/// in one call.
		/// </summary>
		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int localizedTextId) : base(soCredentials, timeZone)
		{
			this.LocalizedTextId = localizedTextId;
		}
	}

    /// <summary>
    /// Response wrapper name is the request wrapper name plus "Response", the same pattern every
    /// read pair in this file follows.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the returned item; it remains null when the object is built with the parameterless
		/// constructor and nothing assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText Response;
        
        public GetLocalizedTextResponse() { }
		/// <summary>
		/// Time zone goes to the base response, and the looked-up item is stored as given without
		/// being copied, so the caller and the response share the same LocalizedText object.
		/// </summary>
		public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Lookup keyed by a combination of text type, resource id and language id instead of a single
    /// text id.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextByTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0: the type element is written first, then ResourceId (1) and LanguageId (2);
		/// renumbering changes element order on the wire, which must stay in step with the service
		/// contract.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public LocalizedTextType TextType;
		/// <summary>
		/// Second body element; an unset value goes out as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int ResourceId;
		/// <summary>
		/// Third body element; like ResourceId, defaults to 0 when not assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public int LanguageId;
        
        /// <summary>
        /// Leaves TextType at the enum's default value and both ids at 0.
        /// </summary>
        public GetLocalizedTextByTypeRequest() { }
        
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        
		/// <summary>
		/// Arguments are taken in the same order as the body member Order values, which keeps the
		/// constructor and the wire layout easy to compare.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType textType, int resourceId, int languageId) : base(soCredentials, timeZone)
		{
			// Each field is assigned straight from its parameter with no validation, so
			// out-of-range ids or enum values reach the service unchanged.
			this.TextType = textType;
			this.ResourceId = resourceId;
			this.LanguageId = languageId;
		}
	}

    [MessageContract(WrapperName = "GetLocalizedTextByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextByTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// A single LocalizedText, unlike the list responses, which use arrays.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText Response;
        
        public GetLocalizedTextByTypeResponse() { }
        
		/// <summary>
		/// Stores the found item by reference together with the time-zone header passed to the
		/// base.
		/// </summary>
		public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Batch lookup: one request carries several ids and the response returns an array of
    /// LocalizedText.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Array of ids sent as one body member; left null when not assigned, and the empty-array
		/// case is serialized as an element with no items.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] LocalizedTextIds;
        
        public GetLocalizedTextListRequest() { }
		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] localizedTextIds) : base(soCredentials, timeZone)
		{
			// The array reference is stored as given, so later changes by the caller to that array
			// show up in this request if made before it is sent.
			this.LocalizedTextIds = localizedTextIds;
		}
	}

    [MessageContract(WrapperName = "GetLocalizedTextListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextListResponse : SoWcfResponse
	{
		/// <summary>
		/// Result array for the batch lookup; its order and length relative to LocalizedTextIds
		/// depend on the service, not on this class.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText[] Response;
        
        public GetLocalizedTextListResponse() { }
        
		/// <summary>
		/// Stores the result array reference without copying it.
		/// </summary>
		public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Request with no body members: the operation takes no arguments beyond the headers, so the
    /// wrapper element is empty.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTexts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsRequest : SoWcfAuthenticatedRequest
	{
        
        /// <summary>
        /// Because there are no arguments, the two constructors differ only in whether the headers
        /// are set.
        /// </summary>
        public GetLocalizedTextsRequest() { }
		public GetLocalizedTextsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetLocalizedTextsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds every text the service returns for the argument-free call; null if never assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText[] Response;
        
        public GetLocalizedTextsResponse() { }
        
		public GetLocalizedTextsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Filters texts by language; the single argument is LanguageId.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextsByLanguageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsByLanguageIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as the only body element; defaults to 0 when built with a shorter constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int LanguageId;
        
        public GetLocalizedTextsByLanguageIdRequest() { }
		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageId) : base(soCredentials, timeZone)
		{
			this.LanguageId = languageId;
		}
	}

    [MessageContract(WrapperName = "GetLocalizedTextsByLanguageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsByLanguageIdResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of texts for the requested language.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText[] Response;
        
        public GetLocalizedTextsByLanguageIdResponse() { }
        
		public GetLocalizedTextsByLanguageIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Takes an array of LocalizedTextType values, so several types can be asked for in one call.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsByTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Null when unset; the array reference is kept as passed by the full constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public LocalizedTextType[] TextTypes;
        
        public GetLocalizedTextsByTypeRequest() { }
		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType[] textTypes) : base(soCredentials, timeZone)
		{
			this.TextTypes = textTypes;
		}
	}

    [MessageContract(WrapperName = "GetLocalizedTextsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetLocalizedTextsByTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// Combined result for all requested text types in one array.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.LocalizedText[] Response;
        
        public GetLocalizedTextsByTypeResponse() { }
        
		public GetLocalizedTextsByTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.LocalizedText[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single lookup of a MrMrs entry by its id, following the same layout as
    /// GetLocalizedTextRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrs", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Only body element; stays 0 unless set by the full constructor or directly.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int MrMrsId;
        
        public GetMrMrsRequest() { }
		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mrMrsId) : base(soCredentials, timeZone)
		{
			this.MrMrsId = mrMrsId;
		}
	}

    [MessageContract(WrapperName = "GetMrMrsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsResponse : SoWcfResponse
	{
		/// <summary>
		/// The found MrMrs item, or null when the object was created without one.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.MrMrs Response;
        
        public GetMrMrsResponse() { }
        
		public GetMrMrsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.MrMrs response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Batch variant taking several MrMrs ids at once.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrsList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Passed by reference into the message; null when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] MrMrsIds;
        
        public GetMrMrsListRequest() { }
		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] mrMrsIds) : base(soCredentials, timeZone)
		{
			this.MrMrsIds = mrMrsIds;
		}
	}

    [MessageContract(WrapperName = "GetMrMrsListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsListResponse : SoWcfResponse
	{
		/// <summary>
		/// Array result matching the batch request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.MrMrs[] Response;
        
        public GetMrMrsListResponse() { }
        
		public GetMrMrsListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.MrMrs[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request; the empty wrapper element is the whole body.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsesRequest : SoWcfAuthenticatedRequest
	{
        
        public GetMrMrsesRequest() { }
		public GetMrMrsesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetMrMrsesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetMrMrsesResponse : SoWcfResponse
	{
		/// <summary>
		/// All MrMrs entries returned by the argument-free call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.MrMrs[] Response;
        
        public GetMrMrsesResponse() { }
        
		public GetMrMrsesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.MrMrs[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single Position lookup by id.
    /// </summary>
    [MessageContract(WrapperName = "GetPosition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Position identifier, the only body element; 0 by default.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int PositionId;
        
        public GetPositionRequest() { }
		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int positionId) : base(soCredentials, timeZone)
		{
			this.PositionId = positionId;
		}
	}

    [MessageContract(WrapperName = "GetPositionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds one Position, null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Position Response;
        
        public GetPositionResponse() { }
        
		public GetPositionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Position response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Batch Position lookup by an array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetPositionList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Array reference kept as given; null if not supplied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] PositionIds;
        
        public GetPositionListRequest() { }
		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] positionIds) : base(soCredentials, timeZone)
		{
			this.PositionIds = positionIds;
		}
	}

    [MessageContract(WrapperName = "GetPositionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionListResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of Position results for the batch request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Position[] Response;
        
        public GetPositionListResponse() { }
        
		public GetPositionListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Position[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request for positions; the headers alone identify the call context.
    /// </summary>
    [MessageContract(WrapperName = "GetPositions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionsRequest : SoWcfAuthenticatedRequest
	{
        
        public GetPositionsRequest() { }
		public GetPositionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetPositionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPositionsResponse : SoWcfResponse
	{
		/// <summary>
		/// Every Position returned by the argument-free call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Position[] Response;
        
        public GetPositionsResponse() { }
        
		public GetPositionsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Position[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single Priority lookup by id.
    /// </summary>
    [MessageContract(WrapperName = "GetPriority", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPriorityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Priority identifier, written first and only; defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int PriorityId;
        
        public GetPriorityRequest() { }
		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priorityId) : base(soCredentials, timeZone)
		{
			this.PriorityId = priorityId;
		}
	}

    [MessageContract(WrapperName = "GetPriorityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPriorityResponse : SoWcfResponse
	{
		/// <summary>
		/// One Priority, null until set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Priority Response;
        
        public GetPriorityResponse() { }
        
		public GetPriorityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Priority response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Batch Priority lookup; ids travel as a single array member.
    /// </summary>
    [MessageContract(WrapperName = "GetPriorityList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPriorityListRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] PriorityIds;
        
        public GetPriorityListRequest() { }
		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// The array is not copied, so the caller must not reuse and change it before the request
		/// is sent.
		/// </summary>
		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] priorityIds) : base(soCredentials, timeZone)
		{
			this.PriorityIds = priorityIds;
		}
	}

    [MessageContract(WrapperName = "GetPriorityListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPriorityListResponse : SoWcfResponse
	{
		/// <summary>
		/// Priority array answering the batch request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Priority[] Response;
        
        public GetPriorityListResponse() { }
        
		public GetPriorityListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Priority[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request for priorities.
    /// </summary>
    [MessageContract(WrapperName = "GetPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPrioritiesRequest : SoWcfAuthenticatedRequest
	{
        
        public GetPrioritiesRequest() { }
		public GetPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetPrioritiesResponse : SoWcfResponse
	{
		/// <summary>
		/// All Priority items returned by the argument-free call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.Priority[] Response;
        
        public GetPrioritiesResponse() { }
        
		public GetPrioritiesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Priority[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single ProductCategory lookup by id; the product groups below have only single and
    /// argument-free reads, no batch lookup by id list.
    /// </summary>
    [MessageContract(WrapperName = "GetProductCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductCategoryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Category identifier, 0 when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ProductCategoryId;
        
        public GetProductCategoryRequest() { }
		public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productCategoryId) : base(soCredentials, timeZone)
		{
			this.ProductCategoryId = productCategoryId;
		}
	}

    [MessageContract(WrapperName = "GetProductCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductCategoryResponse : SoWcfResponse
	{
		/// <summary>
		/// One ProductCategory result, null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductCategory Response;
        
        public GetProductCategoryResponse() { }
        
		public GetProductCategoryResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductCategory response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request returning all product categories.
    /// </summary>
    [MessageContract(WrapperName = "GetProductCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductCategoriesRequest : SoWcfAuthenticatedRequest
	{
        
        public GetProductCategoriesRequest() { }
		public GetProductCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetProductCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductCategoriesResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of ProductCategory items.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductCategory[] Response;
        
        public GetProductCategoriesResponse() { }
        
		public GetProductCategoriesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductCategory[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single ProductFamily lookup by id.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFamily", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductFamilyRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Family identifier; unset means 0 is sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ProductFamilyId;
        
        public GetProductFamilyRequest() { }
		public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productFamilyId) : base(soCredentials, timeZone)
		{
			this.ProductFamilyId = productFamilyId;
		}
	}

    [MessageContract(WrapperName = "GetProductFamilyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductFamilyResponse : SoWcfResponse
	{
		/// <summary>
		/// One ProductFamily result.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductFamily Response;
        
        public GetProductFamilyResponse() { }
        
		public GetProductFamilyResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductFamily response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request for product families.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFamilies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductFamiliesRequest : SoWcfAuthenticatedRequest
	{
        
        public GetProductFamiliesRequest() { }
		public GetProductFamiliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetProductFamiliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductFamiliesResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of ProductFamily items from the argument-free call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductFamily[] Response;
        
        public GetProductFamiliesResponse() { }
        
		public GetProductFamiliesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductFamily[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Single ProductType lookup by id, the last of the single-item contracts.
    /// </summary>
    [MessageContract(WrapperName = "GetProductType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Type identifier; left at 0 by the shorter constructors.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int ProductTypeId;
        
        public GetProductTypeRequest() { }
		public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productTypeId) : base(soCredentials, timeZone)
		{
			this.ProductTypeId = productTypeId;
		}
	}

    [MessageContract(WrapperName = "GetProductTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductTypeResponse : SoWcfResponse
	{
		/// <summary>
		/// One ProductType result, null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductType Response;
        
        public GetProductTypeResponse() { }
        
		public GetProductTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductType response) : base(timeZone)
		{
			this.Response = response;
		}
	}

    /// <summary>
    /// Argument-free request for product types; the body is only the empty wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetProductTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductTypesRequest : SoWcfAuthenticatedRequest
	{
        
        public GetProductTypesRequest() { }
		public GetProductTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}

    [MessageContract(WrapperName = "GetProductTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetProductTypesResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of ProductType items returned for the argument-free call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.ProductType[] Response;
        
        public GetProductTypesResponse() { }
        
		/// <summary>
		/// Like the other response constructors, this passes the time zone to the base and stores
		/// the array reference unchanged.
		/// </summary>
		public GetProductTypesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ProductType[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
