namespace ZenreTix.Services85.Wcf
{
    // The XML namespace of the Services85 contracts, named by the generated messages under these holders.
    public static class SoServices
    {
        public const string XmlNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85";
    }
}

namespace ZenreTix.Services85
{
    // The XML namespace of the Services85 data contracts that stand in Services86/Wcf/WcfAppointmentService/GetAppointmentRecordsAndServices85Carriers.cs.
    public static class ServiceMember
    {
        public const string SERVICENAMESPACE = "http://www.zenretix.net/ws/crm/NetServer/Services85";
    }
}
