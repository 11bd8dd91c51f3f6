/*
 * Describes the wrapped SOAP messages for reading one associate's diary between two times. The
 * request pairs the base class's credential and time zone headers with four body values in a fixed
 * order, and the response returns an appointment array. Each side can be built empty for
 * deserialization, or through a constructor that forwards the headers to its base.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetAssociateDiary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAssociateDiaryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values 0 to 3 fix the element sequence inside the GetAssociateDiary wrapper, and
        /// the peer expects this sequence, so reordering or renumbering breaks compatibility.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime EndTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int Count;

        public GetAssociateDiaryRequest() { }

        /// <summary>
        /// Body members keep their defaults here: AssociateId and Count are 0 and both times are
        /// DateTime.MinValue.
        /// </summary>
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        public GetAssociateDiaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int associateId, System.DateTime startTime, System.DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetAssociateDiaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAssociateDiaryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetAssociateDiaryResponse() { }

        public GetAssociateDiaryResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
