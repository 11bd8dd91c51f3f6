/*
 * Carries one credential user entry as a data contract: a value and a display value string, a
 * string array of columns and a flag. It renders them as prefixed text. ToString() passes an empty
 * prefix to ToString(string), which writes four lines in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CredentialUser

	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CredentialUser : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public CredentialUser ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public virtual string Value 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DisplayValue 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// Columns has no initializer, so a newly constructed instance holds null and its dump
		/// reads "Columns = null ".
		/// </summary>
		[DataMember]
		public virtual string[] Columns 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual bool CanCreatePerson 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CredentialUser instance
        /// </summary>
        /// <returns>string representation of this CredentialUser instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CredentialUser instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CredentialUser instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			// Value and DisplayValue follow the usual pattern: null prints the word null,
			// otherwise the string itself.
			if(this.Value != null)
				buf.Append(prefix+"Value = "+this.Value.ToString()+" \n");
			else
				buf.Append(prefix+"Value = null \n");
			if(this.DisplayValue != null)
				buf.Append(prefix+"DisplayValue = "+this.DisplayValue.ToString()+" \n");
			else
				buf.Append(prefix+"DisplayValue = null \n");
			// Array.ToString returns the runtime type name, so a non-null Columns prints as
			// "Columns = System.String[] " whatever its length or entries.
			if(this.Columns != null)
				buf.Append(prefix+"Columns = "+this.Columns.ToString()+" \n");
			else
				buf.Append(prefix+"Columns = null \n");
			// CanCreatePerson is a bool defaulting to false and needs no null check.
			buf.Append(prefix+"CanCreatePerson = "+this.CanCreatePerson.ToString()+" \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
