using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CredentialsGroupUsers

	/// <summary>
	/// Carrier holding a list of credential users and the column headings that go with their
	/// Columns.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CredentialsGroupUsers : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public CredentialsGroupUsers ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// Users starts as an empty array, so a freshly built object prints "Length = 0" instead of
		/// null. The deserializer may still set it to null.
		/// </summary>
		[DataMember]
		public virtual CredentialUser[] Users 
        { 
            get; 
            set; 
        } = Array.Empty<CredentialUser>();

		[DataMember]
		public virtual string[] Headings 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CredentialsGroupUsers instance
        /// </summary>
        /// <returns>string representation of this CredentialsGroupUsers instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CredentialsGroupUsers instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CredentialsGroupUsers instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			// Headings is printed through the array's own ToString, which gives the type name and
			// not its elements.
			if(this.Headings != null)
				buf.Append(prefix+"Headings = "+this.Headings.ToString()+" \n");
			else
				buf.Append(prefix+"Headings = null \n");
			if(this.Users != null)
			{
				buf.Append(prefix+"Users (Length = "+this.Users.Length.ToString()+"): \n");
				// Any null element inside Users would throw here, because only the array itself is
				// null-checked.
				for(int i=0;i<this.Users.Length;i++)
				{
					buf.Append(prefix+"  Users[" + i.ToString() + "]: \n");
					buf.Append(this.Users[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"Users = null\n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
