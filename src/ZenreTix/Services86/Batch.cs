namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// (WebService) A request to start an operation on a Service. (May be run synchronously or asynchronously.)
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Batch : Carrier
    {
        // No data
    }
}
