/*
 * Defines the WCF message contracts for the list service's heading deletion and lookup operations
 * on localized texts, MrMrs, positions, priorities, product categories, product families and
 * product types. Most operations pair a request class, whose body members become child elements of
 * an element named after the operation, with a response class whose Response member carries the
 * result inside an element named after the operation plus Response. Request classes hand
 * credential and time zone headers to SoWcfAuthenticatedRequest, and response classes hand the
 * time zone header to SoWcfResponse. None of the classes holds state beyond its public fields.
 * Every wrapper and body member uses the same XML namespace string, so both ends must use
 * identical names and namespaces.
 */
using System.ServiceModel;

#pragma warning disable 1591
namespace ZenreTix.Services87.Wcf.WcfListService {
    //
    // SaveHeadingFromListDefinition
    //
    [MessageContract(WrapperName = "SaveHeadingFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingFromListDefinitionResponse : SoWcfResponse {
		/// <summary>
		/// The parameterless constructor leaves Response null and sets no headers, so a message can
		/// be created empty and have its fields assigned afterward.
		/// </summary>
		public SaveHeadingFromListDefinitionResponse() { }
		
		/// <summary>
		/// Forwards only the time zone header to the base class and stores the heading as given; a
		/// null heading is kept without any check.
		/// </summary>
		public SaveHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response)
			: base(timeZone) {
			Response = response;
		}

		/// <summary>
		/// Because the contract is wrapped, this member is written as a child of the
		/// SaveHeadingFromListDefinitionResponse element, and Order 0 puts it first in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public HeadingEntity Response;
	}

    //
    // DeleteAllHeadingsFromName
    //

    [MessageContract(WrapperName = "DeleteAllHeadingsFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteAllHeadingsFromNameRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Leaves Name null and the base headers unset; every assignment has to happen later
		/// through the public fields.
		/// </summary>
		public DeleteAllHeadingsFromNameRequest() { }
		
		/// <summary>
		/// Credentials and time zone go to the base class, but Name stays null, so a caller using
		/// this overload must set Name before the request is sent.
		/// </summary>
		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the name that selects the headings to delete; an empty or null string is kept
		/// unchanged, since nothing here validates it.
		/// </summary>
		public DeleteAllHeadingsFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
			: base(soCredentials, timeZone) {
			Name = name;
		}

		/// <summary>
		/// Sole body member, serialized inside the DeleteAllHeadingsFromName wrapper element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;
	}

    /// <summary>
    /// The reply declares no body member, so it carries no result value of its own; anything it
    /// holds comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAllHeadingsFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteAllHeadingsFromNameResponse : SoWcfResponse {
		public DeleteAllHeadingsFromNameResponse() { }
		
		/// <summary>
		/// Only forwards the time zone header; there is no field here to fill.
		/// </summary>
		public DeleteAllHeadingsFromNameResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

	}

    //
    // DeleteAllHeadingsFromListDefinition
    //

    [MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteAllHeadingsFromListDefinitionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Same shape as the delete-by-name request, but the headings are selected by an integer Id
		/// instead of a string.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest() { }
		
		/// <summary>
		/// With this overload Id keeps the int default of 0, and that 0 is what goes out unless the
		/// caller assigns Id.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Any int is accepted, including 0 and negatives; no range check happens here.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id)
			: base(soCredentials, timeZone) {
			Id = id;
		}

		/// <summary>
		/// Being a value type, Id always has a value, so a request can never lack it the way a null
		/// string field can.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int Id;
	}

    /// <summary>
    /// Reply to the delete by list definition; like DeleteAllHeadingsFromNameResponse it has no
    /// body member.
    /// </summary>
    [MessageContract(WrapperName = "DeleteAllHeadingsFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteAllHeadingsFromListDefinitionResponse : SoWcfResponse {
		public DeleteAllHeadingsFromListDefinitionResponse() { }

		/// <summary>
		/// Passes the time zone header on and stores nothing else.
		/// </summary>
		public DeleteAllHeadingsFromListDefinitionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

	}

    //
    // GetLocalizedText
    //

    [MessageContract(WrapperName = "GetLocalizedText", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Leaves LocalizedTextId at 0; the two-argument overload below does the same while also
		/// setting the base headers.
		/// </summary>
		public GetLocalizedTextRequest() { }

		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the single localized text to fetch.
		/// </summary>
		public GetLocalizedTextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int localizedTextId)
			: base(soCredentials, timeZone) {
			LocalizedTextId = localizedTextId;
		}

		/// <summary>
		/// Order 0, the only body member of the GetLocalizedText wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int LocalizedTextId;
	}

    /// <summary>
    /// Carries one LocalizedText; because the constructor does not guard its argument, Response may
    /// be null.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextResponse : SoWcfResponse {
		public GetLocalizedTextResponse() { }
		
		/// <summary>
		/// Stores the LocalizedText reference as given after passing the time zone header to the
		/// base class.
		/// </summary>
		public GetLocalizedTextResponse(SoTimeZoneHeader timeZone, LocalizedText response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText Response;
	}

    //
    // GetLocalizedTextByType
    //

    [MessageContract(WrapperName = "GetLocalizedTextByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextByTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Looks up one text by a combination of type, resource id and language id instead of by
		/// the text's own id.
		/// </summary>
		public GetLocalizedTextByTypeRequest() { }

		/// <summary>
		/// Leaves TextType at default(LocalizedTextType) and both ints at 0, so all three must be
		/// set afterward for a meaningful lookup.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Example: passing someType, 5 and 2 sets TextType to someType, ResourceId to 5 and
		/// LanguageId to 2, in the same order as the body members below.
		/// </summary>
		public GetLocalizedTextByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType textType, int resourceId, int languageId) 
			: base(soCredentials, timeZone) {
			TextType = textType;
			ResourceId = resourceId;
			LanguageId = languageId;
		}

		/// <summary>
		/// Orders 0, 1 and 2 fix the element sequence TextType, ResourceId, LanguageId inside the
		/// wrapper; renumbering changes the message layout that both ends must agree on.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedTextType TextType;

		/// <summary>
		/// Second element of the body; any int is accepted without checks.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ResourceId;

		/// <summary>
		/// Third and last element of the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int LanguageId;
	}

    /// <summary>
    /// Same payload type as GetLocalizedTextResponse, a single LocalizedText, but it answers the
    /// type-based lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextByTypeResponse : SoWcfResponse {
		public GetLocalizedTextByTypeResponse() { }

		public GetLocalizedTextByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText response)
			: base(timeZone) {
			Response = response;
		}

		/// <summary>
		/// One LocalizedText, not an array, even though the request is keyed by three values.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText Response;
	}

    //
    // GetLocalizedTextList
    //

    [MessageContract(WrapperName = "GetLocalizedTextList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Batch form of GetLocalizedTextRequest; LocalizedTextIds starts out null.
		/// </summary>
		public GetLocalizedTextListRequest() { }
		
		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the array reference without copying it, so later changes the caller makes to that
		/// array before sending show up in the message.
		/// </summary>
		public GetLocalizedTextListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] localizedTextIds)
			: base(soCredentials, timeZone) {
			LocalizedTextIds = localizedTextIds;
		}

		/// <summary>
		/// A null array and an empty array are both stored as given; which ids are valid is not
		/// decided here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] LocalizedTextIds;
	}

    /// <summary>
    /// Returns an array of LocalizedText; nothing in this class ties its length or order to the ids
    /// that were requested.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextListResponse : SoWcfResponse {
		public GetLocalizedTextListResponse() { }
		
		/// <summary>
		/// Keeps the caller's array reference; a null array is stored unchanged.
		/// </summary>
		public GetLocalizedTextListResponse(SoTimeZoneHeader timeZone, LocalizedText[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText[] Response;
	}

    //
    // GetLocalizedTexts
    //

    [MessageContract(WrapperName = "GetLocalizedTexts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// This request declares no body member at all: it names no ids or filters, so its wrapper
		/// carries only what the base class adds.
		/// </summary>
		public GetLocalizedTextsRequest() { }
		
		public GetLocalizedTextsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply for the unfiltered text request.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsResponse : SoWcfResponse {
		public GetLocalizedTextsResponse() { }
		
		/// <summary>
		/// Forwards the time zone header and stores the array reference as given.
		/// </summary>
		public GetLocalizedTextsResponse(SoTimeZoneHeader timeZone, LocalizedText[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText[] Response;
	}

    //
    // GetLocalizedTextsByLanguageId
    //

    [MessageContract(WrapperName = "GetLocalizedTextsByLanguageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsByLanguageIdRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Leaves LanguageId at 0 until it is assigned.
		/// </summary>
		public GetLocalizedTextsByLanguageIdRequest() { }

		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the single language id used to filter the texts.
		/// </summary>
		public GetLocalizedTextsByLanguageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageId) 
			: base(soCredentials, timeZone) {
			LanguageId = languageId;
		}

		/// <summary>
		/// Only body member of the GetLocalizedTextsByLanguageId wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int LanguageId;
	}

    /// <summary>
    /// Array reply holding the texts returned for the requested language id.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextsByLanguageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsByLanguageIdResponse : SoWcfResponse {
		public GetLocalizedTextsByLanguageIdResponse() { }
		
		public GetLocalizedTextsByLanguageIdResponse(SoTimeZoneHeader timeZone, LocalizedText[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText[] Response;
	}

    //
    // GetLocalizedTextsByType
    //

    [MessageContract(WrapperName = "GetLocalizedTextsByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsByTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Unlike GetLocalizedTextByTypeRequest, this takes several types at once and no resource
		/// or language id.
		/// </summary>
		public GetLocalizedTextsByTypeRequest() { }
		
		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the array of types by reference; null is accepted and kept.
		/// </summary>
		public GetLocalizedTextsByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LocalizedTextType[] textTypes)
			: base(soCredentials, timeZone) {
			TextTypes = textTypes;
		}

		/// <summary>
		/// Array of enum values, Order 0, the only body member of this request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedTextType[] TextTypes;
	}

    /// <summary>
    /// Array reply for the type-filtered query.
    /// </summary>
    [MessageContract(WrapperName = "GetLocalizedTextsByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetLocalizedTextsByTypeResponse : SoWcfResponse {
		public GetLocalizedTextsByTypeResponse() { }
		
		public GetLocalizedTextsByTypeResponse(SoTimeZoneHeader timeZone, LocalizedText[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LocalizedText[] Response;
	}

    //
    // GetMrMrs
    //

    [MessageContract(WrapperName = "GetMrMrs", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single MrMrs lookup by id, built on the same three-constructor pattern as
		/// GetLocalizedTextRequest.
		/// </summary>
		public GetMrMrsRequest() { }

		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the MrMrs entry to fetch; 0 is also what the shorter overloads leave
		/// here.
		/// </summary>
		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mrMrsId)
			: base(soCredentials, timeZone) {
			MrMrsId = mrMrsId;
		}

		/// <summary>
		/// Sole body member inside the GetMrMrs wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int MrMrsId;
	}

    /// <summary>
    /// Carries one MrMrs object, which may be null if the constructor was given null.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsResponse : SoWcfResponse {
		public GetMrMrsResponse() { }

		public GetMrMrsResponse(SoTimeZoneHeader timeZone, MrMrs response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public MrMrs Response;
	}

    //
    // GetMrMrsList
    //

    [MessageContract(WrapperName = "GetMrMrsList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Batch MrMrs lookup; MrMrsIds starts out null.
		/// </summary>
		public GetMrMrsListRequest() { }

		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Keeps the caller's id array by reference, with no copy and no null or duplicate check.
		/// </summary>
		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] mrMrsIds)
			: base(soCredentials, timeZone) {
			MrMrsIds = mrMrsIds;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] MrMrsIds;
	}

    /// <summary>
    /// Array reply to the batch MrMrs lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrsListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsListResponse : SoWcfResponse {
		public GetMrMrsListResponse() { }
		/// <summary>
		/// Passes the time zone header on and stores the array as given.
		/// </summary>
		public GetMrMrsListResponse(SoTimeZoneHeader timeZone, MrMrs[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public MrMrs[] Response;
	}

    //
    // GetMrMrses
    //

    [MessageContract(WrapperName = "GetMrMrses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Request with no body member: it selects no particular MrMrs entries.
		/// </summary>
		public GetMrMrsesRequest() { }
		
		public GetMrMrsesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply to the request that selects no entries.
    /// </summary>
    [MessageContract(WrapperName = "GetMrMrsesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMrMrsesResponse : SoWcfResponse {
		public GetMrMrsesResponse() { }

		public GetMrMrsesResponse(SoTimeZoneHeader timeZone, MrMrs[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public MrMrs[] Response;
	}

    //
    // GetPosition
    //

    [MessageContract(WrapperName = "GetPosition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single position lookup; PositionId starts out at 0.
		/// </summary>
		public GetPositionRequest() { }
		
		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the position to fetch.
		/// </summary>
		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int positionId)
			: base(soCredentials, timeZone) {
			PositionId = positionId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int PositionId;
	}

    /// <summary>
    /// Carries one Position in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPositionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionResponse : SoWcfResponse {
		public GetPositionResponse() { }

		public GetPositionResponse(SoTimeZoneHeader timeZone, Position response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Position Response;
	}

    //
    // GetPositionList
    //

    [MessageContract(WrapperName = "GetPositionList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Batch position lookup; PositionIds starts out null.
		/// </summary>
		public GetPositionListRequest() { }
		
		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the array reference given, so the message and the caller share the same array.
		/// </summary>
		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] positionIds)
			: base(soCredentials, timeZone) {
			PositionIds = positionIds;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] PositionIds;
	}

    /// <summary>
    /// Array reply to the batch position lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPositionListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionListResponse : SoWcfResponse {
		public GetPositionListResponse() { }
		
		public GetPositionListResponse(SoTimeZoneHeader timeZone, Position[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Position[] Response;
	}

    //
    // GetPositions
    //

    [MessageContract(WrapperName = "GetPositions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionsRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Request with no body member, so it names no particular positions.
		/// </summary>
		public GetPositionsRequest() { }
		
		public GetPositionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply to the position request that names no ids.
    /// </summary>
    [MessageContract(WrapperName = "GetPositionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPositionsResponse : SoWcfResponse {
		public GetPositionsResponse() { }

		public GetPositionsResponse(SoTimeZoneHeader timeZone, Position[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Position[] Response;
	}

    //
    // GetPriority
    //

    [MessageContract(WrapperName = "GetPriority", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPriorityRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single priority lookup; PriorityId stays 0 until assigned.
		/// </summary>
		public GetPriorityRequest() { }

		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the priority to fetch.
		/// </summary>
		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priorityId)
			: base(soCredentials, timeZone) {
			PriorityId = priorityId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int PriorityId;
	}

    /// <summary>
    /// Carries one Priority in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPriorityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPriorityResponse : SoWcfResponse {
		public GetPriorityResponse() { }

		public GetPriorityResponse(SoTimeZoneHeader timeZone, Priority response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Priority Response;
	}

    //
    // GetPriorityList
    //

    [MessageContract(WrapperName = "GetPriorityList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPriorityListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Batch priority lookup; PriorityIds starts out null.
		/// </summary>
		public GetPriorityListRequest() { }

		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id array by reference without copying or checking it.
		/// </summary>
		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] priorityIds)
			: base(soCredentials, timeZone) {
			PriorityIds = priorityIds;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] PriorityIds;
	}

    /// <summary>
    /// Array reply to the batch priority lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetPriorityListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPriorityListResponse : SoWcfResponse {
		public GetPriorityListResponse() { }
		
		public GetPriorityListResponse(SoTimeZoneHeader timeZone, Priority[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Priority[] Response;
	}

    //
    // GetPriorities
    //

    [MessageContract(WrapperName = "GetPriorities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPrioritiesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Request with no body member, so it names no particular priorities.
		/// </summary>
		public GetPrioritiesRequest() { }
		
		public GetPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply to the priority request that names no ids.
    /// </summary>
    [MessageContract(WrapperName = "GetPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPrioritiesResponse : SoWcfResponse {
		public GetPrioritiesResponse() { }
		
		public GetPrioritiesResponse(SoTimeZoneHeader timeZone, Priority[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Priority[] Response;
	}

    //
    // GetProductCategory
    //

    [MessageContract(WrapperName = "GetProductCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductCategoryRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single product category lookup; ProductCategoryId stays 0 until assigned.
		/// </summary>
		public GetProductCategoryRequest() { }

		public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the category to fetch.
		/// </summary>
		public GetProductCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productCategoryId)
			: base(soCredentials, timeZone) {
			ProductCategoryId = productCategoryId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ProductCategoryId;
	}

    /// <summary>
    /// Carries one ProductCategory in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetProductCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductCategoryResponse : SoWcfResponse {
		public GetProductCategoryResponse() { }
		
		public GetProductCategoryResponse(SoTimeZoneHeader timeZone, ProductCategory response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ProductCategory Response;
	}

    //
    // GetProductCategories
    //

    [MessageContract(WrapperName = "GetProductCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductCategoriesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Request with no body member; unlike the positions and priorities above, product
		/// categories have no batch-by-ids request here.
		/// </summary>
		public GetProductCategoriesRequest() { }
		
		public GetProductCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply listing product categories.
    /// </summary>
    [MessageContract(WrapperName = "GetProductCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductCategoriesResponse : SoWcfResponse {
		public GetProductCategoriesResponse() { }

		public GetProductCategoriesResponse(SoTimeZoneHeader timeZone, ProductCategory[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ProductCategory[] Response;
	}

    //
    // GetProductFamily
    //

    [MessageContract(WrapperName = "GetProductFamily", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductFamilyRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single product family lookup; ProductFamilyId stays 0 until assigned.
		/// </summary>
		public GetProductFamilyRequest() { }

		public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the product family to fetch.
		/// </summary>
		public GetProductFamilyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productFamilyId)
			: base(soCredentials, timeZone) {
			ProductFamilyId = productFamilyId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ProductFamilyId;
	}

    /// <summary>
    /// Carries one ProductFamily in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFamilyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductFamilyResponse : SoWcfResponse {
		public GetProductFamilyResponse() { }

		public GetProductFamilyResponse(SoTimeZoneHeader timeZone, ProductFamily response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ProductFamily Response;
	}

    //
    // GetProductFamilies
    //

    [MessageContract(WrapperName = "GetProductFamilies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductFamiliesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Request with no body member, so it names no particular product families.
		/// </summary>
		public GetProductFamiliesRequest() { }
		
		public GetProductFamiliesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

	}

    /// <summary>
    /// Array reply listing product families.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFamiliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductFamiliesResponse : SoWcfResponse {
		public GetProductFamiliesResponse() { }

		public GetProductFamiliesResponse(SoTimeZoneHeader timeZone, ProductFamily[] response)
			: base(timeZone) {
			Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ProductFamily[] Response;
	}

    //
    // GetProductType
    //

    [MessageContract(WrapperName = "GetProductType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductTypeRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Single product type lookup; ProductTypeId stays 0 until assigned.
		/// </summary>
		public GetProductTypeRequest() { }

		public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores the id of the product type to fetch; any int is accepted.
		/// </summary>
		public GetProductTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productTypeId)
			: base(soCredentials, timeZone) {
			ProductTypeId = productTypeId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ProductTypeId;
	}

    /// <summary>
    /// Carries one ProductType; no request class that returns a ProductType array is declared here.
    /// </summary>
    [MessageContract(WrapperName = "GetProductTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductTypeResponse : SoWcfResponse {
		public GetProductTypeResponse() { }
		
		/// <summary>
		/// Forwards the time zone header and stores the ProductType reference as given.
		/// </summary>
		public GetProductTypeResponse(SoTimeZoneHeader timeZone, ProductType response)
			: base(timeZone) {
			Response = response;
		}

		/// <summary>
		/// Order 0, sole body member inside the GetProductTypeResponse wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ProductType Response;
	}
}
