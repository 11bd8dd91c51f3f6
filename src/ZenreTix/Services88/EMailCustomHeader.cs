using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    ///EMailCustomHeader contains information about an associated email custom header
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailCustomHeader: Carrier
    {
        /// <summary>
        ///Constructor. Initializes object with default values
        /// </summary>
        public EMailCustomHeader() { }
        
        /// <summary>
        ///Name of the header
        /// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }

        /// <summary>
        ///Values of the header
        /// </summary>
        [DataMember (Order = 11)]
        public string[] Values { get; set; }
    }
}
