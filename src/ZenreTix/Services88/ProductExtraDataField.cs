using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Extra Field values for ERP documents to display customized values
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class ProductExtraDataField : Carrier
    {
        #region Name
        /// <summary>
        /// Product specific name of custom field
        /// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }
        #endregion

        #region Value
        /// <summary>
        /// Product specific value of custom field
        /// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }
        #endregion

        #region Type
        /// <summary>
        /// Extra optional information about nature of field
        /// </summary>
        [DataMember(Order = 12)]
        public ExtraDataFieldType Type { get; set; }
        #endregion
    }
}
