/*
 * Defines ConsentPurpose as a data-contract carrier and adds a readable text dump of its state.
 * Every property is an auto-property marked DataMember, so all of them are part of the serialized
 * contract. ToString() passes an empty prefix to ToString(string). That overload writes one "Name
 * = value \n" line per property, in declaration order. Null strings are written as "null", and the
 * nested UpdatedBy associate dumps itself one tab deeper.
 */
namespace ZenreTix.CRM.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.SerializableAttribute()]
    public  class ConsentPurpose : Carrier {
        
        /// <summary>
        /// The constructor is empty. DataContractSerializer creates instances without running
        /// constructors, so any setup placed here would be skipped when an object is deserialized.
        /// </summary>
        public ConsentPurpose() {
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ConsentPurposeId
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
        public virtual string ConsentText
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FormText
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Tooltip
        {
            get;
            set;
        }
        /// <summary>
        /// Active is a short, so the dump prints it as a number. Deleted is a bool and prints as
        /// True or False.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Active
        {
            get;
            set;
        }
        /// <summary>
        /// UpdatedDate is a non-nullable DateTime. When it is never set it holds DateTime.MinValue,
        /// and the dump still prints it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime UpdatedDate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate UpdatedBy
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PrivacyStatementDesc
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PrivacyStatementUrl
        {
            get;
            set;
        }

    
    
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The prefix goes at the start of every line, which lets a parent indent this object under
		/// its own header. For prefix "\t" and a null Name, the second line is "\tName = null \n".
		/// Each value is followed by a space before the newline.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder __sb = new System.Text.StringBuilder();

			__sb.Append(prefix + "ConsentPurposeId = " + ConsentPurposeId.ToString() +" \n");
			if (Name != null) {
				__sb.Append(prefix + "Name = " + Name.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Name = null \n");	
			}
			if (ConsentText != null) {
				__sb.Append(prefix + "ConsentText = " + ConsentText.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "ConsentText = null \n");	
			}
			if (FormText != null) {
				__sb.Append(prefix + "FormText = " + FormText.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "FormText = null \n");	
			}
			if (Key != null) {
				__sb.Append(prefix + "Key = " + Key.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Key = null \n");	
			}
			if (Tooltip != null) {
				__sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Tooltip = null \n");	
			}
			__sb.Append(prefix + "Active = " + Active.ToString() +" \n");
			// DateTime.ToString() follows the current thread culture, so the text of this line
			// depends on the culture.
			__sb.Append(prefix + "UpdatedDate = " + UpdatedDate.ToString() +" \n");
			// A non-null associate gets a header line. It is then asked for its own dump with one
			// more tab, so with prefix "" its lines start with "\t".
			if (UpdatedBy != null) {
				__sb.Append(prefix + "UpdatedBy: \n");
				__sb.Append(UpdatedBy.ToString(prefix + "\t"));
			} else {
				__sb.Append(prefix + "UpdatedBy = null \n");	
			}

			__sb.Append(prefix + "Deleted = " + Deleted.ToString() +" \n");
			__sb.Append(prefix + "Rank = " + Rank.ToString() +" \n");
			if (PrivacyStatementDesc != null) {
				__sb.Append(prefix + "PrivacyStatementDesc = " + PrivacyStatementDesc.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "PrivacyStatementDesc = null \n");	
			}

			if (PrivacyStatementUrl != null) {
				__sb.Append(prefix + "PrivacyStatementUrl = " + PrivacyStatementUrl.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "PrivacyStatementUrl = null \n");	
			}

			return __sb.ToString();
		}
    }
}
