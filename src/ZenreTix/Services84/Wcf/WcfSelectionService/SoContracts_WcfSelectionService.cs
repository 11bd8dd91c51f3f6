/*
 * Carries the request and response messages for five selection operations, each keyed by an int
 * SelectionId. One returns an ArchiveListItem array, and the other four return an
 * ArchiveRestrictionInfo array in Response. The three SetDynamicSelectionCriteria variants differ
 * only in input: a criteria array, a filter string, or both. Requests pass credentials and time
 * zone to SoWcfAuthenticatedRequest, responses pass the time zone to SoWcfResponse, and all
 * wrappers share one namespace.
 */
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{


    [System.ServiceModel.MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRows", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 and Order 1 fix SelectionId ahead of Select inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionId;

        /// <summary>
        /// A string passed through as given; this class neither parses nor checks it, and it stays
        /// null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Select;

        /// <summary>
        /// Leaves SelectionId at 0 and Select null until they are assigned.
        /// </summary>
        public GetSelectionShadowMembersArchiveRowsRequest()
        {
        }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select)
                : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Select = select;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse
    {

        /// <summary>
        /// The rows arrive as one array; with the parameterless constructor it stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListItem[] Response;

        public GetSelectionShadowMembersArchiveRowsResponse()
        {
        }

        public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries only the selection id, 0 unless set.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionId;

        public GetDynamicSelectionCriteriaRequest()
        {
        }

        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId)
                : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDynamicSelectionCriteriaResponse : SoWcfResponse
    {

        /// <summary>
        /// The criteria come back as an array of ArchiveRestrictionInfo, the same element type the
        /// set variants accept and return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public GetDynamicSelectionCriteriaResponse()
        {
        }

        public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionId;

        /// <summary>
        /// The criteria array follows SelectionId in the body because of its Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;

        public SetDynamicSelectionCriteriaRequest()
        {
        }

        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both arguments; the two-header overload leaves Criteria null and SelectionId 0.
        /// </summary>
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria)
                : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteriaResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteriaResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the same array type it was sent, so a caller can compare or reuse it directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteriaResponse()
        {
        }

        public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionId;

        /// <summary>
        /// Replaces the criteria array of SetDynamicSelectionCriteria with a single string, sent as
        /// given after SelectionId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Filter;

        public SetDynamicSelectionCriteria2Request()
        {
        }

        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter)
                : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Filter = filter;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteria2Response : SoWcfResponse
    {

        /// <summary>
        /// Answered with an ArchiveRestrictionInfo array even though the input was a string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria2Response()
        {
        }

        public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response)
                : base(timeZone)
        {
            Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria3", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;

        /// <summary>
        /// Order 0, 1 and 2 fix the body order as SelectionId, then Criteria, then Filter; changing
        /// an Order value changes the element sequence callers must send.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string Filter;

        public SetDynamicSelectionCriteria3Request()
        {
        }

        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all three members; the shorter overloads leave Criteria and Filter null and
        /// SelectionId 0.
        /// </summary>
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter)
                : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
            Filter = filter;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SetDynamicSelectionCriteria3Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDynamicSelectionCriteria3Response : SoWcfResponse
    {

        /// <summary>
        /// Same result type as the other two set variants, so a caller can handle all three answers
        /// alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria3Response()
        {
        }

        public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response)
                : base(timeZone)
        {
            Response = response;
        }
    }
}
