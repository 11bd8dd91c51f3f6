/*
 * Carries one named extra value of the kind held in the ExtraInfo arrays of Product and QuoteLine,
 * serialized after Carrier's members at Order 10 to 12.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// A data object representing an extra info field on a product.
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class ProductExtraDataField : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get;
            set;
        }
        
        /// <summary>
        /// Value stays a string whatever Type says; no conversion or check against Type happens in
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ExtraDataFieldType Type {
            get;
            set;
        }
    }
}
