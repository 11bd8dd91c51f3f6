/*
 * Carries two integers, GroupId and Type, in a wrapped GetAssociatesByGroup message, together with
 * the credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System;
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociatesByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociatesByGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int GroupId;
        /// <summary>
        /// Order 1 places Type after GroupId in the message body, so changing either Order value
        /// reorders the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Type;

        public GetAssociatesByGroupRequest()
        {
        }
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Only this constructor fills both body fields. The other two leave GroupId and Type at 0.
        /// </summary>
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int type)
            : base(soCredentials, timeZone)
        {
            GroupId = groupId;
            Type = type;
        }
    }
}
