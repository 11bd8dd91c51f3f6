/*
 * Defines wrapped SOAP message contracts for operations on selections. Every request class carries
 * an integer SelectionId as its first body element. Requests derive from SoWcfAuthenticatedRequest
 * and receive credentials and time zone headers through their constructors. Responses derive from
 * SoWcfResponse, take only the time zone header, and most of them carry a single body member named
 * Response. Each request offers three constructors: a parameterless one, a headers-only one that
 * leaves body fields at their defaults, and one that fills every body field. The three
 * dynamic-criteria setters differ only in carrying a criteria array, a filter string or both, and
 * all three reply with an ArchiveRestrictionInfo array.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    /// <summary>
    /// Carries one SelectionEntity back inside the wrapper element. The entity type is serialized
    /// by its own type's rules.
    /// </summary>
    [MessageContract(WrapperName = "CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse
    {
        /// <summary>
        /// The sole body element, at Order 0. It is null when the instance is built with the
        /// parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectionEntity Response;

        public CreateContactSelectionFromShadowSelectionResponse()
        {
        }

        /// <summary>
        /// Passes the time zone header to the base and keeps the entity reference as given, without
        /// copying it.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "DeleteEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteEntitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the target selection by id. After the two-argument constructor it stays 0,
        /// and since an int has no null state, 0 is written as the value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;

        public DeleteEntitiesRequest()
        {
        }

        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }
    
    /// <summary>
    /// No body members: the reply carries only what the base class adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteEntitiesResponse : SoWcfResponse
    {
        public DeleteEntitiesResponse()
        {
        }

        public DeleteEntitiesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetParentCombinedSelections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The selection whose parent combined selections are requested, sent as the only body
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;

        public GetParentCombinedSelectionsRequest()
        {
        }

        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }
    
    [MessageContract(WrapperName = "GetParentCombinedSelectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetParentCombinedSelectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// The answer as an int array, one element per id. It is null if the instance was built
        /// without an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] Response;

        public GetParentCombinedSelectionsResponse()
        {
        }

        public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetSelectionMembersArchiveRows", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SelectionId at Order 0 is followed by Select at Order 1. Select is a free string that
        /// this class passes through unchecked and that may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Select;

        public GetSelectionMembersArchiveRowsRequest()
        {
        }

        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: with selectionId 12 and a select string s, the body holds SelectionId=12 and
        /// then Select=s, in that order.
        /// </summary>
        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Select = select;
        }
    }
    
    [MessageContract(WrapperName = "GetSelectionMembersArchiveRowsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectionMembersArchiveRowsResponse : SoWcfResponse
    {
        /// <summary>
        /// Rows come back as an ArchiveListItem array in one body element, and the field is null
        /// when built without rows.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveListItem[] Response;

        public GetSelectionMembersArchiveRowsResponse()
        {
        }

        public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Same body as GetSelectionMembersArchiveRowsRequest, SelectionId then Select. The two
    /// messages differ on the wire only in their wrapper element name, so keep these two wrapper
    /// names distinct when editing.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRows", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Select;

        public GetSelectionShadowMembersArchiveRowsRequest()
        {
        }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Select = select;
        }
    }
    
    [MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same array type as the non-shadow reply, so callers can handle both replies with one
        /// code path.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveListItem[] Response;

        public GetSelectionShadowMembersArchiveRowsResponse()
        {
        }

        public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element, selecting which selection's criteria to read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;

        public GetDynamicSelectionCriteriaRequest()
        {
        }

        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }
    
    [MessageContract(WrapperName = "GetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDynamicSelectionCriteriaResponse : SoWcfResponse
    {
        /// <summary>
        /// The criteria are returned as an ArchiveRestrictionInfo array. This is the same type the
        /// set requests send and receive, so a read result can be passed back unchanged to
        /// SetDynamicSelectionCriteriaRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public GetDynamicSelectionCriteriaResponse()
        {
        }

        public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First variant of the setter: the id at Order 0 and a structured criteria array at Order
        /// 1. Both fields are left at 0 and null by the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;

        public SetDynamicSelectionCriteriaRequest()
        {
        }

        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's criteria array by reference, so edits to it before sending are
        /// reflected in the message.
        /// </summary>
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteriaResponse : SoWcfResponse
    {
        /// <summary>
        /// The setter answers with a criteria array of the same type it was given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteriaResponse()
        {
        }

        public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteria2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Second variant: a Filter string takes the place of the criteria array at Order 1. Its
        /// content is not parsed or checked in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Filter;

        public SetDynamicSelectionCriteria2Request()
        {
        }

        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Filter = filter;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteria2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteria2Response : SoWcfResponse
    {
        /// <summary>
        /// Replies with structured criteria even though the request sent a string, so callers get
        /// ArchiveRestrictionInfo items back in either case.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria2Response()
        {
        }

        public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteria3", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Third variant, carrying both forms: id at 0, criteria array at 1 and filter string at 2.
        /// With the two-argument constructor, SelectionId is 0 and both Criteria and Filter are
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Filter;

        public SetDynamicSelectionCriteria3Request()
        {
        }

        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills all three body fields in their Order sequence. Passing null for either criteria or
        /// filter is not rejected here.
        /// </summary>
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
            Filter = filter;
        }
    }
    
    [MessageContract(WrapperName = "SetDynamicSelectionCriteria3Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDynamicSelectionCriteria3Response : SoWcfResponse
    {
        /// <summary>
        /// Same reply shape as the other two setters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria3Response()
        {
        }

        public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "DeletePersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePersonsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body identical to DeleteEntitiesRequest, a single SelectionId. The operation is told
        /// apart only by the DeletePersons wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SelectionId;

        public DeletePersonsRequest()
        {
        }

        public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }
    
    /// <summary>
    /// Empty reply body; only the time zone header is handed to the base constructor.
    /// </summary>
    [MessageContract(WrapperName = "DeletePersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePersonsResponse : SoWcfResponse
    {
        public DeletePersonsResponse()
        {
        }

        public DeletePersonsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
