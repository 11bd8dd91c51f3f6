/*
 * Defines ContactActivity as a data-contract carrier. It pairs contact identity fields with one
 * action: its Action value, time, category, the person involved and related ids. Each property is
 * a DataMember auto-property. ToString() forwards an empty prefix to ToString(string), which
 * writes one prefixed line per property, prints "null" for missing strings and prints value-type
 * members directly.
 */
namespace ZenreTix.CRM.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.SerializableAttribute()]
    public  class ContactActivity : Carrier 
	{
        /// <summary>
        /// This constructor does not run during DataContractSerializer deserialization, so
        /// initialization placed here would be lost for received objects.
        /// </summary>
        public ContactActivity() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ContactId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Department
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string OrgNr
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
        public virtual string URL
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string AssociateFullName
        {
            get;
            set;
        }
        /// <summary>
        /// Action has the type ContactAction from the Util namespace. Its text in the dump is
        /// whatever that type's ToString() returns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.Util.ContactAction Action
        {
            get;
            set;
        }
        /// <summary>
        /// ActionTime is a non-nullable DateTime and is DateTime.MinValue until it is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ActionTime
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Category
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ActivityPersonName
        {
            get;
            set;
        }

        /// <summary>
        /// ActionId, PersonId, ActivityPersonId and AssociateId are plain ints that default to 0.
        /// This class does not check or link them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActionId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PersonId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActivityPersonId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId
        {
            get;
            set;
        }
    
    
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The dump lists ContactId first, then Department, OrgNr and Name in declaration order. A
		/// new instance with prefix "" starts "ContactId = 0 \nDepartment = null \n".
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder __sb = new System.Text.StringBuilder();

			__sb.Append(prefix + "ContactId = " + ContactId.ToString() +" \n");
			if (Department != null) {
				__sb.Append(prefix + "Department = " + Department.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Department = null \n");	
			}
			if (OrgNr != null) {
				__sb.Append(prefix + "OrgNr = " + OrgNr.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "OrgNr = null \n");	
			}
			if (Name != null) {
				__sb.Append(prefix + "Name = " + Name.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Name = null \n");	
			}
			if (URL != null) {
				__sb.Append(prefix + "URL = " + URL.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "URL = null \n");	
			}
			if (AssociateFullName != null) {
				__sb.Append(prefix + "AssociateFullName = " + AssociateFullName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "AssociateFullName = null \n");	
			}
			// Action is appended without a null check, unlike the string members. Its value has to
			// be usable here whenever the dump is taken.
			__sb.Append(prefix + "Action = " + Action.ToString() +" \n");
			// This uses DateTime.ToString() under the current culture, so the same ActionTime can
			// print differently on different threads.
			__sb.Append(prefix + "ActionTime = " + ActionTime.ToString() +" \n");
			if (Category != null) {
				__sb.Append(prefix + "Category = " + Category.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Category = null \n");	
			}
			if (ActivityPersonName != null) {
				__sb.Append(prefix + "ActivityPersonName = " + ActivityPersonName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "ActivityPersonName = null \n");	
			}

			// These ints are written one after another. A zero means the id was not set or was set
			// to 0; the dump does not tell the two apart.
			__sb.Append(prefix + "ActionId = " + ActionId.ToString() +" \n");
			__sb.Append(prefix + "PersonId = " + PersonId.ToString() +" \n");
			__sb.Append(prefix + "ActivityPersonId = " + ActivityPersonId.ToString() +" \n");

			__sb.Append(prefix + "AssociateId = " + AssociateId.ToString() +" \n");
			return __sb.ToString();
		}
    }
}
