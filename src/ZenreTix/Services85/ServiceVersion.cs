/*
 * Holds the namespace string that all these data contracts declare.
 */
namespace ZenreTix.Services85
{
    public static class ServiceVersion
    {
        public const string Version85 = "http://www.zenretix.net/ws/crm/NetServer/Services85";
    }
}
