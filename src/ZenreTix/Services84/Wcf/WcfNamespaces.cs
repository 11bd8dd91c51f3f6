namespace ZenreTix.Services84.Wcf
{
    // The XML namespace of the Services84 contracts, named by the generated messages under these holders.
    public static class SoServiceNames
    {
        public const string WcfNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84";
    }

    public static class SOServiceContract
    {
        public const string NAMESPACE = "http://www.zenretix.net/ws/crm/NetServer/Services84";
    }
}
