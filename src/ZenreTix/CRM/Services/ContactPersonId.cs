using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region ContactPersonId

	/// <summary>
	/// Carrier holding only a person id and a contact id. When a field is unset it defaults to 0,
	/// not null, on the wire and in the text.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ContactPersonId : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public ContactPersonId ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public virtual int PersonId 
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
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this ContactPersonId instance
        /// </summary>
        /// <returns>string representation of this ContactPersonId instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this ContactPersonId instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this ContactPersonId instance</returns>
        public string ToString (string prefix)
		{
			// The output has no null checks because both members are ints. For example, PersonId 5
			// and ContactId 9 give "PersonId = 5 \n" and "ContactId = 9 \n".
			StringBuilder buf = new StringBuilder();
			
			buf.Append(prefix+"PersonId = "+this.PersonId.ToString()+" \n");
			buf.Append(prefix+"ContactId = "+this.ContactId.ToString()+" \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
