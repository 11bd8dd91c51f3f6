namespace ZenreTix.Services88
{
    // The XML namespace of the Services88 data contracts.
    public static class NetServerConsts
    {
        public const string Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88";
    }
}
