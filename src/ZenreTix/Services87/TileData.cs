    /*
     * Pairs archive column descriptions with an archive list result. Because it does not derive
     * from Carrier, it has no base members, and its two members serialize as Columns at Order 0
     * and then Result at Order 1.
     */
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class TileData
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArchiveColumnInfo[] Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ArchiveListResult Result { get; set; }
    }
}
