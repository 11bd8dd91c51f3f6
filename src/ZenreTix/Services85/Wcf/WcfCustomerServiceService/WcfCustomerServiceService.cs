/*
 * Defines wrapped WCF request and response contracts for four customer-service calls: statistics,
 * SMS configuration, deleting chat sessions, and listing chat sessions. Requests pass credential
 * and time-zone objects to SoWcfAuthenticatedRequest, and responses pass the time zone to
 * SoWcfResponse, with every body member in one shared namespace. GetSmsConfigRequest,
 * ChatSessionsForUserRequest and DeleteChatSessionsResponse declare no body members, so their
 * wrappers are empty.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfCustomerServiceService
{
    /// <summary>
    /// GetStatistics sends an array of StatusScreenPanelType and receives an array of
    /// StatisticsDataSet.
    /// </summary>
    [MessageContract(WrapperName = "GetStatistics", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStatisticsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null with the two-argument constructor, so set it before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StatusScreenPanelType[] Functions;

        public GetStatisticsRequest() { }
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusScreenPanelType[] functions) : base(soCredentials, timeZone)
        {
            // Stores the array reference as given, not a copy.
            Functions = functions;
        }
    }

    [MessageContract(WrapperName = "GetStatisticsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStatisticsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StatisticsDataSet[] Response;

        public GetStatisticsResponse() { }
        public GetStatisticsResponse(SoTimeZoneHeader timeZone, StatisticsDataSet[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// No body members: the GetSmsConfig wrapper is empty, and the reply holds a single SmsConfig.
    /// </summary>
    [MessageContract(WrapperName = "GetSmsConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSmsConfigRequest : SoWcfAuthenticatedRequest
    {
        public GetSmsConfigRequest() { }
        public GetSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetSmsConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSmsConfigResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SmsConfig Response;

        public GetSmsConfigResponse() { }
        public GetSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Deletes by int ids, so one request can name several sessions. The response has no body.
    /// </summary>
    [MessageContract(WrapperName = "DeleteChatSessions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteChatSessionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when built with the two-argument constructor. An empty array is a distinct value a
        /// caller may send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] Ids;

        public DeleteChatSessionsRequest() { }
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public DeleteChatSessionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone)
        {
            Ids = ids;
        }
    }

    [MessageContract(WrapperName = "DeleteChatSessionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteChatSessionsResponse : SoWcfResponse
    {
        public DeleteChatSessionsResponse() { }
        public DeleteChatSessionsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// ChatSessionsForUser takes no id or other body member, and the reply is an array of
    /// ChatSession.
    /// </summary>
    [MessageContract(WrapperName = "ChatSessionsForUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChatSessionsForUserRequest : SoWcfAuthenticatedRequest
    {
        public ChatSessionsForUserRequest() { }
        public ChatSessionsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "ChatSessionsForUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChatSessionsForUserResponse : SoWcfResponse
    {
        /// <summary>
        /// The ChatSession array sits at Order 0, and readers should handle null as well as empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ChatSession[] Response;

        public ChatSessionsForUserResponse() { }
        public ChatSessionsForUserResponse(SoTimeZoneHeader timeZone, ChatSession[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
