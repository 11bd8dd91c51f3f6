/*
 * Carries a diary query for several associates at once over a time span, as a wrapped SOAP request
 * with credential and time zone headers from the base class. The matching appointments come back
 * in one array. Unlike the single-associate request, it has no Count member.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetAssociatesDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAssociatesDiaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A null array is sent when this is left unset. The constructor keeps the caller's array
        /// reference, so changing that array before sending changes the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AssociateIds;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;

        public GetAssociatesDiaryRequest() { }

        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// StartTime and EndTime are passed through unchanged, including their DateTimeKind, and no
        /// ordering between them is checked here.
        /// </summary>
        public GetAssociatesDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int[] associateIds, System.DateTime startTime, System.DateTime endTime) : base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }

    [MessageContract(WrapperName = "GetAssociatesDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAssociatesDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetAssociatesDiaryResponse() { }

        public GetAssociatesDiaryResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
