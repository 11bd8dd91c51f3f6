/*
 * Holds one flat record of eight data-contract properties: a person id, full name, email address,
 * contact id, contact name, department, category and sort name. It also renders them as multi-line
 * text. The parameterless ToString passes an empty prefix to ToString(string), which writes one
 * "Name = value" line per property in declaration order. A caller that nests this record in a
 * larger dump passes its own indentation as the prefix.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region ContactOrPersonFromEmail

	/// <summary>
	/// [Serializable] covers runtime serialization. [DataContract] with [DataMember] on each
	/// property makes DataContractSerializer carry every property. The contract namespace has to
	/// match the other side of the exchange, or the members will not bind.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ContactOrPersonFromEmail : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public ContactOrPersonFromEmail ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// PersonId and ContactId are ints, so an unset value reads and prints as 0, never as null.
		/// </summary>
		[DataMember]
		public virtual int PersonId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string FullName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string EmailAddress 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int ContactId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ContactName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ContactDepartment 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ContactCategory 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string SortName 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this ContactOrPersonFromEmail instance
        /// </summary>
        /// <returns>string representation of this ContactOrPersonFromEmail instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this ContactOrPersonFromEmail instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this ContactOrPersonFromEmail instance</returns>
        public string ToString (string prefix)
		{
			// Each line is the prefix, the property name, " = ", the value, a trailing space and
			// "\n". With prefix "\t", PersonId 7 and FullName null, the first two lines are
			// "\tPersonId = 7 \n" and "\tFullName = null \n".
			StringBuilder buf = new StringBuilder();
			
			buf.Append(prefix+"PersonId = "+this.PersonId.ToString()+" \n");
			// Every string property is null-checked, so an unset value prints the word null
			// instead of throwing when ToString is called on it.
			if(this.FullName != null)
				buf.Append(prefix+"FullName = "+this.FullName.ToString()+" \n");
			else
				buf.Append(prefix+"FullName = null \n");
			if(this.EmailAddress != null)
				buf.Append(prefix+"EmailAddress = "+this.EmailAddress.ToString()+" \n");
			else
				buf.Append(prefix+"EmailAddress = null \n");
			buf.Append(prefix+"ContactId = "+this.ContactId.ToString()+" \n");
			if(this.ContactName != null)
				buf.Append(prefix+"ContactName = "+this.ContactName.ToString()+" \n");
			else
				buf.Append(prefix+"ContactName = null \n");
			if(this.ContactDepartment != null)
				buf.Append(prefix+"ContactDepartment = "+this.ContactDepartment.ToString()+" \n");
			else
				buf.Append(prefix+"ContactDepartment = null \n");
			if(this.ContactCategory != null)
				buf.Append(prefix+"ContactCategory = "+this.ContactCategory.ToString()+" \n");
			else
				buf.Append(prefix+"ContactCategory = null \n");
			if(this.SortName != null)
				buf.Append(prefix+"SortName = "+this.SortName.ToString()+" \n");
			else
				buf.Append(prefix+"SortName = null \n");
			// Every appended line ends in "\n", so the result can be concatenated directly after a
			// parent's header line.
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
