/*
 * Defines ConsentSource as a data-contract carrier whose auto-properties are all serialized
 * through DataMember. It also has a text dump built the same way as for the other carriers.
 * ToString() forwards an empty prefix to ToString(string), which writes one prefixed "Name = value
 * \n" line per property and writes "null" for missing strings.
 */
namespace ZenreTix.CRM.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.SerializableAttribute()]
    public  class ConsentSource : Carrier 
	{
        /// <summary>
        /// DataContractSerializer does not run this constructor when it reads an instance, so it
        /// must stay free of required setup.
        /// </summary>
        public ConsentSource() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ConsentSourceId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Key
        {
            get;
            set;
        }
        /// <summary>
        /// MailTemplateId is a plain int. An unset value reads 0 and is dumped as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int MailTemplateId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted
        {
            get;
            set;
        }
    
    
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Properties are written in the same order they are declared. For a new instance with
		/// prefix "", the output starts "ConsentSourceId = 0 \nName = null \nTooltip = null \nRank
		/// = 0 \n".
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder __sb = new System.Text.StringBuilder();

			__sb.Append(prefix + "ConsentSourceId = " + ConsentSourceId.ToString() +" \n");
			if (Name != null) {
				__sb.Append(prefix + "Name = " + Name.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Name = null \n");	
			}
			if (Tooltip != null) {
				__sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Tooltip = null \n");	
			}
			__sb.Append(prefix + "Rank = " + Rank.ToString() +" \n");
			if (Key != null) {
				__sb.Append(prefix + "Key = " + Key.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Key = null \n");	
			}
			__sb.Append(prefix + "MailTemplateId = " + MailTemplateId.ToString() +" \n");
			// Deleted is a bool, so this line reads "Deleted = False " or "Deleted = True ".
			__sb.Append(prefix + "Deleted = " + Deleted.ToString() +" \n");
			return __sb.ToString();
		}
	}
}
