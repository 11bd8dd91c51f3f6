namespace ZenreTix.Services83.Wcf
{
    // The XML namespace of the Services83 contracts, named by the generated messages under these holders.
    public static class WcfSchemaConstants
    {
        public const string TargetNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83";
    }
}
