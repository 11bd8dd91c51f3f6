/*
 * Holds the service version namespace string as a constant for reuse.
 */
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
namespace ZenreTix.Services84
{
    /// <summary>
    /// Version84 equals the DataContract namespace declared on the enums here.
    /// </summary>
    public static class ServiceVersion
    {
        /// <summary>
        /// 8.4
        /// </summary>
        public const string Version84 = "http://www.zenretix.net/ws/crm/NetServer/Services84";
    }
}
