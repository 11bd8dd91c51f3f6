#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveFromListDefinition",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int Id;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int UdListDefinitionId;

        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ListItemEntity Item;

        public SaveFromListDefinitionRequest()
        { }

        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId, ListItemEntity item)
            : base(soCredentials, timeZone)
        {
            Id = id;
            UdListDefinitionId = udListDefinitionId;
            Item = item;
        }
    }
}

#endif
