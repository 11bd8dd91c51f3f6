namespace ZenreTix.Services86.Wcf
{
    // The XML namespace of the Services86 contracts, named by the generated messages under these holders.
    public static class Constants
    {
        public const string MessageContractWrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86";
    }
}
