namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    // The XML namespace of the Services86 appointment contracts, named by the generated messages.
    public static class ServiceMember
    {
        public const string SERVICENAMESPACE = "http://www.zenretix.net/ws/crm/NetServer/Services86";
    }
}
