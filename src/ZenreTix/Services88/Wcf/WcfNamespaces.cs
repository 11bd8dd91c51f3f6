namespace ZenreTix.Services88.Wcf
{
    // The XML namespace of the Services88 contracts, named by the generated messages under these holders.
    public static class WcfConstants
    {
        public const string CONST_NS_SCHEMAS = "http://www.zenretix.net/ws/crm/NetServer/Services88";
    }

    public static class Config
    {
        public const string WCFNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88";
    }

    public static class ServicesConstants
    {
        public const string ServicesNameSpace = "http://www.zenretix.net/ws/crm/NetServer/Services88";
    }
}
