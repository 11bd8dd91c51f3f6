using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region Credited

	/// <summary>
	/// Carrier holding an id, a value and a tooltip. Unlike the other carriers, its properties are
	/// not virtual, so they cannot be overridden.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Credited : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public Credited ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public int Id 
        { 
            get; 
            set; 
        }

		[DataMember]
		public string Value 
        { 
            get; 
            set; 
        }

		[DataMember]
		public string Tooltip 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this Credited instance
        /// </summary>
        /// <returns>string representation of this Credited instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this Credited instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this Credited instance</returns>
        public string ToString (string prefix)
		{
			// Id is an int and always printed. Value and Tooltip are null-checked.
			StringBuilder buf = new StringBuilder();
			
			buf.Append(prefix+"Id = "+this.Id.ToString()+" \n");
			if(this.Value != null)
				buf.Append(prefix+"Value = "+this.Value.ToString()+" \n");
			else
				buf.Append(prefix+"Value = null \n");
			if(this.Tooltip != null)
				buf.Append(prefix+"Tooltip = "+this.Tooltip.ToString()+" \n");
			else
				buf.Append(prefix+"Tooltip = null \n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
