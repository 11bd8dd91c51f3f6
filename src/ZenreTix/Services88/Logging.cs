/*
 * Declares an empty data contract that, like License, adds no members of its own to Carrier.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ZenreTix.Services88
{
    [DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable]
    public class Logging : Carrier
    {
        public Logging()
        {
        }
    }
}
