namespace ZenreTix.Services87.Wcf
{
    // The XML namespace of the Services87 contracts, named by the generated messages under these holders.
    public static class XmlNamespace
    {
        public const string Value = "http://www.zenretix.net/ws/crm/NetServer/Services87";
    }
}
