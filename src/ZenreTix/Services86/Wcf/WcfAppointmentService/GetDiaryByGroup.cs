/*
 * Holds the SOAP request and response for reading the diary of a group between two times, where
 * the group is identified by both a group id and a group type. Credential and time zone headers
 * come from the base request, and the reply is an appointment array.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetDiaryByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDiaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int GroupId;
        /// <summary>
        /// GroupType is a plain int; this class places no limit on its values and sends whatever is
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int GroupType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.DateTime StartTime;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public System.DateTime EndTime;
        /// <summary>
        /// Count sits at Order 4 here rather than 3 as in the associate diary request, because
        /// GroupType takes an extra slot before the times.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int Count;

        public GetDiaryByGroupRequest() { }

        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            ) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Arguments are stored in declaration order (groupId, groupType, startTime, endTime,
        /// count) without validation.
        /// </summary>
        public GetDiaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
            , int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count) : base(soCredentials, timeZone)
        {
            this.GroupId = groupId;
            this.GroupType = groupType;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.Count = count;
        }
    }

    [MessageContract(WrapperName = "GetDiaryByGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDiaryByGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment[] Response;

        public GetDiaryByGroupResponse() { }

        public GetDiaryByGroupResponse(SoTimeZoneHeader timeZone
            , Appointment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
