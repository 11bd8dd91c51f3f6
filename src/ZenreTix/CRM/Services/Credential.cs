using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region Credential

	/// <summary>
	/// Carrier for one credential: its type, its value and a display form of that value.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Credential : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public Credential ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public virtual CredentialType Type 
        { 
            get; 
            set; 
        }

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
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this Credential instance
        /// </summary>
        /// <returns>string representation of this Credential instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this Credential instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this Credential instance</returns>
        public string ToString (string prefix)
		{
			// Type is a nested CredentialType carrier, so it is printed as an indented block
			// beneath a "Type:" header.
			StringBuilder buf = new StringBuilder();
			
			if(this.Type != null)
			{
				buf.Append(prefix+"Type: \n");
				buf.Append(this.Type.ToString(prefix + "\t"));
			}
			else
				buf.Append(prefix+"Type = null \n");
			// Value is printed as it stands, with no masking, into any text built from this
			// object.
			if(this.Value != null)
				buf.Append(prefix+"Value = "+this.Value.ToString()+" \n");
			else
				buf.Append(prefix+"Value = null \n");
			if(this.DisplayValue != null)
				buf.Append(prefix+"DisplayValue = "+this.DisplayValue.ToString()+" \n");
			else
				buf.Append(prefix+"DisplayValue = null \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
