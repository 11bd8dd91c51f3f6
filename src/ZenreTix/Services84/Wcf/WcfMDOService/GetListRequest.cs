/*
 * Builds the wrapped SOAP request for the GetList operation: the four body members are written in
 * Order 0 to 3 inside a GetList element of the Services84 namespace. The credentials and time zone
 * are passed to the base authenticated request. Callers either fill every member through the full
 * constructor or assign the public fields after using a shorter one.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfMDOService
{
    [MessageContract(WrapperName = "GetList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public bool OnlyHistory;

        /// <summary>
        /// Leaves every body field at its default: Name and AdditionalInfo are null, and
        /// ForceFlatList and OnlyHistory are false.
        /// </summary>
        public GetListRequest()
        {
        }

        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : base(soCredentials, timeZone)
        {
            Name = name;
            ForceFlatList = forceFlatList;
            AdditionalInfo = additionalInfo;
            OnlyHistory = onlyHistory;
        }
    }
}
