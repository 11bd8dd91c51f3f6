/*
 * Defines the wire messages for three chat operations: reading a list of ChatPresence entries,
 * saving such a list, and asking whether a chat topic id is within opening hours. Requests derive
 * from SoWcfAuthenticatedRequest and pass credentials and time zone to it, while responses derive
 * from SoWcfResponse and pass only the time zone. Each class is a wrapped message contract whose
 * body members sit inside a WrapperName element in the shared schema namespace.
 */
namespace ZenreTix.Services88.Wcf.WcfChatService
{
    #region using directives

    using System.ServiceModel;

    #endregion using directives

    #region GetChatPresence

    [MessageContract(WrapperName = "GetChatPresence", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class GetChatPresenceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Declares no body member, so the request holds only the wrapper element and what the base
        /// class adds.
        /// </summary>
        public GetChatPresenceRequest() { }

        public GetChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    [MessageContract(WrapperName = "GetChatPresenceResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class GetChatPresenceResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds whatever array reference was passed in; it is null after the parameterless
        /// constructor, and an empty array is also a possible value.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public ChatPresence[] Response;

        public GetChatPresenceResponse() { }

        public GetChatPresenceResponse(SoTimeZoneHeader timeZone, ChatPresence[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

    #region SaveChatPresence

    [MessageContract(WrapperName = "SaveChatPresence", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class SaveChatPresenceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public ChatPresence[] ChatPresence;

        public SaveChatPresenceRequest() { }

        /// <summary>
        /// Leaves ChatPresence null until it is assigned.
        /// </summary>
        public SaveChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Stores the caller's array reference rather than a copy, so changes made to that array
        /// before serialization appear in the message that is sent.
        /// </summary>
        public SaveChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ChatPresence[] chatPresence)
            : base(soCredentials, timeZone)
        { this.ChatPresence = chatPresence; }
    }

    [MessageContract(WrapperName = "SaveChatPresenceResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class SaveChatPresenceResponse : SoWcfResponse
    {
        public SaveChatPresenceResponse() { }

        public SaveChatPresenceResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    #endregion

    #region IsWithinOpeningHours

    [MessageContract(WrapperName = "IsWithinOpeningHours", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class IsWithinOpeningHoursRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 when the parameterless or two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int ChatTopicId;

        public IsWithinOpeningHoursRequest() { }

        public IsWithinOpeningHoursRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public IsWithinOpeningHoursRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int chatTopicId)
            : base(soCredentials, timeZone)
        { ChatTopicId = chatTopicId; }
    }

    [MessageContract(WrapperName = "IsWithinOpeningHoursResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class IsWithinOpeningHoursResponse : SoWcfResponse
    {
        /// <summary>
        /// False after the parameterless constructor, so an unset reply reads as outside opening
        /// hours.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public bool Response;

        public IsWithinOpeningHoursResponse() { }

        public IsWithinOpeningHoursResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

}
