#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteFromListDefinition",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int Id;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int UdListDefinitionId;

        public DeleteFromListDefinitionRequest()
        { }

        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public DeleteFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId)
            : base(soCredentials, timeZone)
        {
            Id = id;
            UdListDefinitionId = udListDefinitionId;
        }
    }
}

#endif
