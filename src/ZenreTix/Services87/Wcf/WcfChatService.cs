/*
 * Declares the WCF message contracts for three chat operations: reading ChatPresence arrays,
 * saving them, and asking whether a chat topic id is within opening hours. Each request derives
 * from SoWcfAuthenticatedRequest, and each response derives from SoWcfResponse. Their constructors
 * forward the credential and time-zone headers to those bases. Body members are wrapped in an
 * element named by WrapperName in the shared namespace, with Order fixing each member's position.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf
{
    namespace WcfChatService
    {
        #region GetPresence

        /// <summary>
        /// Declares no body members, so the request consists only of what the authenticated base
        /// carries.
        /// </summary>
        [MessageContract(WrapperName = "GetChatPresence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetChatPresenceRequest : SoWcfAuthenticatedRequest
        {
            public GetChatPresenceRequest()
            {
            }

            public GetChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }
        }


        [MessageContract(WrapperName = "GetChatPresenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetChatPresenceResponse : SoWcfResponse
        {

            /// <summary>
            /// Nothing here initializes the array, so a response built with the parameterless
            /// constructor holds null rather than an empty array. Readers must handle both cases.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public ChatPresence[] Response;

            public GetChatPresenceResponse()
            {
            }

            public GetChatPresenceResponse(SoTimeZoneHeader timeZone, ChatPresence[] response) : base(timeZone)
            {
                Response = response;
            }
        }

        #endregion

        #region SavePresence

        [MessageContract(WrapperName = "SaveChatPresence", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveChatPresenceRequest : SoWcfAuthenticatedRequest
        {

            /// <summary>
            /// The body element takes its name from this field, which shares its name with its
            /// element type.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public ChatPresence[] ChatPresence;

            public SaveChatPresenceRequest()
            {
            }

            /// <summary>
            /// Leaves ChatPresence null; the field must be set before sending, or the body carries
            /// no array.
            /// </summary>
            public SaveChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public SaveChatPresenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ChatPresence[] chatPresence) : base(soCredentials, timeZone)
            {
                ChatPresence = chatPresence;
            }
        }


        [MessageContract(WrapperName = "SaveChatPresenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveChatPresenceResponse : SoWcfResponse
        {
            public SaveChatPresenceResponse()
            {
            }

            public SaveChatPresenceResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        #endregion

        #region WithinOpeningHours

        [MessageContract(WrapperName = "IsWithinOpeningHours", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class IsWithinOpeningHoursRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int ChatTopicId;

            public IsWithinOpeningHoursRequest()
            {
            }

            /// <summary>
            /// Leaves ChatTopicId at 0, the int default. That value is still serialized as a real
            /// number, because an int cannot be null.
            /// </summary>
            public IsWithinOpeningHoursRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public IsWithinOpeningHoursRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int chatTopicId) : base(soCredentials, timeZone)
            {
                ChatTopicId = chatTopicId;
            }
        }


        [MessageContract(WrapperName = "IsWithinOpeningHoursResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class IsWithinOpeningHoursResponse : SoWcfResponse
        {

            /// <summary>
            /// The bool defaults to false, so a reply built with the parameterless constructor
            /// reports false until Response is set.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public bool Response;

            public IsWithinOpeningHoursResponse()
            {
            }

            public IsWithinOpeningHoursResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
            {
                Response = response;
            }
        }

        #endregion
    }
}
