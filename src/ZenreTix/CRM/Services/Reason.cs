/*
 * A serialized record of an id, a value text and a tooltip. ToString(prefix) turns it into three
 * prefixed lines, writing "null" for whichever text is missing.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using ZenreTix;


namespace ZenreTix.CRM.Services
{	
	/// <include file='ApiDoc.xml' path='Members/struct[@name="Reason"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Reason : Carrier
	{
		public Reason() : base()
		{			
		}
				
		/// <include file='ApiDoc.xml' path='Members/struct[@name="Reason"]/Id/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Id { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="Reason"]/Value/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Value { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="Reason"]/Tooltip/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Tooltip { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// The three lines come out in the order Id, Value, Tooltip. Nesting is achieved by the
		/// caller passing a longer prefix.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// Printed directly, since an int cannot be null. A new object shows 0.
			result.Append(prefix + "Id = " + this.Id.ToString() + " \n");
			// The null checks keep a missing text from throwing on ToString. Such a text appears
			// as the word null, so it cannot be told apart from the literal text "null".
			if (this.Value != null)
				result.Append(prefix + "Value = " + this.Value.ToString() + " \n");
			else
			 result.Append(prefix + "Value = null \n");
			if (this.Tooltip != null)
				result.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
			else
			 result.Append(prefix + "Tooltip = null \n");
			
			return result.ToString();
		}	
	}
}
