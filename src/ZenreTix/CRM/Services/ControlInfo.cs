/*
 * Describes one control as a data contract: a type and a label string, an int dimension, three
 * list-provider strings (name, extra info, primary key name) and a list lead text. It renders them
 * as prefixed text lines. ToString() passes an empty prefix to ToString(string), which writes each
 * property in declaration order, one per line.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region ControlInfo

	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ControlInfo : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public ControlInfo ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// Type is a plain string here. This class neither validates nor restricts its value and
		/// prints it verbatim.
		/// </summary>
		[DataMember]
		public virtual string Type 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Label 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// Dimension is the only value-type property, so it has no null check and prints 0 when
		/// unset.
		/// </summary>
		[DataMember]
		public virtual int Dimension 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// The three ListProvider strings are independent properties, and nothing in this class
		/// requires them to be set together.
		/// </summary>
		[DataMember]
		public virtual string ListProviderName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ListProviderExtraInfo 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ListProviderPrimaryKeyName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ListLeadText 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this ControlInfo instance
        /// </summary>
        /// <returns>string representation of this ControlInfo instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this ControlInfo instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this ControlInfo instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			// Each string gets the same test: null prints "Type = null ", otherwise its value.
			// With prefix "  " and Type "Text", the line is "  Type = Text \n".
			if(this.Type != null)
				buf.Append(prefix+"Type = "+this.Type.ToString()+" \n");
			else
				buf.Append(prefix+"Type = null \n");
			if(this.Label != null)
				buf.Append(prefix+"Label = "+this.Label.ToString()+" \n");
			else
				buf.Append(prefix+"Label = null \n");
			buf.Append(prefix+"Dimension = "+this.Dimension.ToString()+" \n");
			if(this.ListProviderName != null)
				buf.Append(prefix+"ListProviderName = "+this.ListProviderName.ToString()+" \n");
			else
				buf.Append(prefix+"ListProviderName = null \n");
			if(this.ListProviderExtraInfo != null)
				buf.Append(prefix+"ListProviderExtraInfo = "+this.ListProviderExtraInfo.ToString()+" \n");
			else
				buf.Append(prefix+"ListProviderExtraInfo = null \n");
			if(this.ListProviderPrimaryKeyName != null)
				buf.Append(prefix+"ListProviderPrimaryKeyName = "+this.ListProviderPrimaryKeyName.ToString()+" \n");
			else
				buf.Append(prefix+"ListProviderPrimaryKeyName = null \n");
			if(this.ListLeadText != null)
				buf.Append(prefix+"ListLeadText = "+this.ListLeadText.ToString()+" \n");
			else
				buf.Append(prefix+"ListLeadText = null \n");
			// Seven lines are always produced, one per property, whatever the property values are.
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
