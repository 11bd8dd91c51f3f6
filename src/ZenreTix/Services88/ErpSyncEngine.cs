using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains information about a field to sync
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ErpSyncEngine : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// ErpSyncEngine declares no members of its own. It serializes only what Carrier carries.
        /// </summary>
        public ErpSyncEngine()
        {
        }
    }
}
