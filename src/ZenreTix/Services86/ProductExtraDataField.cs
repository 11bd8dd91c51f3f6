/*
 * Carries one name, value and type triple inside Product.ExtraInfo, serialized under the same
 * Services86 namespace with members ordered from 10.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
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
        /// Value is always a string, whatever Type says, and converting it according to Type is
        /// left to the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ExtraDataFieldType Type {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
