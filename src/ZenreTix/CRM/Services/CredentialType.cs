/*
 * Describes one kind of credential as a data contract: display type, type and description strings,
 * a ValueControl of type ZenreTix.Data.CredentialControlType, and two flags. It renders them as
 * prefixed text. ToString() passes an empty prefix to ToString(string), which prints the three
 * strings with null checks and then the remaining three members directly.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CredentialType

	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CredentialType : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public CredentialType ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// DisplayType and Type are separate strings, and neither is derived from the other in this
		/// class.
		/// </summary>
		[DataMember]
		public virtual string DisplayType 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Type 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Description 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// ValueControl's type comes from the ZenreTix.Data namespace, not from this services
		/// namespace. It is still serialized as an ordinary data member.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.Data.CredentialControlType ValueControl 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// The two bools default to false and print as "True" or "False" through bool.ToString.
		/// </summary>
		[DataMember]
		public virtual bool CanCreatePerson 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual bool IsUserNameSupported 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CredentialType instance
        /// </summary>
        /// <returns>string representation of this CredentialType instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CredentialType instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CredentialType instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			if(this.DisplayType != null)
				buf.Append(prefix+"DisplayType = "+this.DisplayType.ToString()+" \n");
			else
				buf.Append(prefix+"DisplayType = null \n");
			if(this.Type != null)
				buf.Append(prefix+"Type = "+this.Type.ToString()+" \n");
			else
				buf.Append(prefix+"Type = null \n");
			if(this.Description != null)
				buf.Append(prefix+"Description = "+this.Description.ToString()+" \n");
			else
				buf.Append(prefix+"Description = null \n");
			// ValueControl and the two flags are printed with a direct ToString call and no null
			// branch, unlike the three strings above.
			buf.Append(prefix+"ValueControl = "+this.ValueControl.ToString()+" \n");
			buf.Append(prefix+"CanCreatePerson = "+this.CanCreatePerson.ToString()+" \n");
			buf.Append(prefix+"IsUserNameSupported = "+this.IsUserNameSupported.ToString()+" \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
