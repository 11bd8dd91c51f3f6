using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CredentialsGroup

	/// <summary>
	/// Carrier holding a credentials group's internal name and display name.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CredentialsGroup : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public CredentialsGroup ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public virtual string Name 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DisplayName 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CredentialsGroup instance
        /// </summary>
        /// <returns>string representation of this CredentialsGroup instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CredentialsGroup instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CredentialsGroup instance</returns>
        public string ToString (string prefix)
		{
			// Both members are strings. A null one prints "= null" instead of throwing.
			StringBuilder buf = new StringBuilder();
			
			if(this.Name != null)
				buf.Append(prefix+"Name = "+this.Name.ToString()+" \n");
			else
				buf.Append(prefix+"Name = null \n");
			if(this.DisplayName != null)
				buf.Append(prefix+"DisplayName = "+this.DisplayName.ToString()+" \n");
			else
				buf.Append(prefix+"DisplayName = null \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
