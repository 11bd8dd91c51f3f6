#if NETFULL

using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveFromListName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public int Id;

        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public string UdListDefinitionName;

        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ListItemEntity Item;

        public SaveFromListNameRequest()
        { }

        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string udListDefinitionName, ListItemEntity item)
            : base(soCredentials, timeZone)
        {
            Id = id;
            UdListDefinitionName = udListDefinitionName;
            Item = item;
        }
    }
}

#endif
