/*
 * Describes one configuration record with ids, a ConfigType value, a configuration string, a
 * language id, and registration and update stamps with the associate ids for each. The class
 * derives from Carrier. Its ToString(prefix) prints only the eight members declared here, each as
 * a "Name = value" line. ToString() produces the same text with no prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CustomerCenterConfig : Carrier
    {
        public CustomerCenterConfig()
        {
        }


		[DataMemberAttribute()]
		public virtual int CustConfigId { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.ConfigType Type { get; set; }

		/// <summary>
		/// Config is the only reference-type member, and it is the only one that can print as null.
		/// </summary>
		[DataMemberAttribute()]
		public virtual string Config { get; set; }

		[DataMemberAttribute()]
		public virtual int CustLangId { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Registered { get; set; }

		[DataMemberAttribute()]
		public virtual int RegisteredAssociateId { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Updated { get; set; }

		[DataMemberAttribute()]
		public virtual int UpdatedAssociateId { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // Members are printed in declaration order, so the text lists CustConfigId first and
            // UpdatedAssociateId last.
            sb.Append(prefix + "CustConfigId = " + CustConfigId.ToString()+ " \n");
            // An enum prints its member name, or the number if the value matches no named member.
            sb.Append(prefix + "Type = " + Type.ToString()+ " \n");
            if (Config != null)
                sb.Append(prefix + "Config = " + Config.ToString()+ " \n");
            else
                sb.Append(prefix + "Config = null \n");
            sb.Append(prefix + "CustLangId = " + CustLangId.ToString()+ " \n");
            // Registered and Updated use the current culture's DateTime format, and an unset value
            // shows DateTime.MinValue.
            sb.Append(prefix + "Registered = " + Registered.ToString()+ " \n");
            sb.Append(prefix + "RegisteredAssociateId = " + RegisteredAssociateId.ToString()+ " \n");
            sb.Append(prefix + "Updated = " + Updated.ToString()+ " \n");
            sb.Append(prefix + "UpdatedAssociateId = " + UpdatedAssociateId.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
