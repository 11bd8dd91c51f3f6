/*
 * Adds no members, so it serializes only what Carrier supplies.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Batch : Carrier
    {
    
    }
}
