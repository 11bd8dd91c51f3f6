/*
 * Describes one button in a quote-version screen: an action value, an image hint, display and
 * tooltip texts, and an enabled flag. All five are serialized data members. ToString(prefix)
 * prints them as prefixed lines, and both the collection and the workflow-state objects call it to
 * nest a button under their own headers.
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionButtonState : Carrier
	{
		/// <summary>
		/// Only chains to the base constructor. The string members start as null and Enabled starts
		/// as false.
		/// </summary>
		public QuoteVersionButtonState() : base()
		{			
		}
				
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/Action/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual ZenreTix.Data.QuoteVersionButtonAction Action { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/ImageHint/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ImageHint { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/DisplayText/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string DisplayText { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/TooltipText/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string TooltipText { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonState"]/Enabled/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual bool Enabled { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// The output is one line per member in declaration order. Callers that nest a button pass
		/// their own prefix plus a tab (and two spaces when the button sits inside an array).
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// Action is printed through its own ToString with no null check.
			result.Append(prefix + "Action = " + this.Action.ToString() + " \n");
			// The three texts are null-checked because ToString on a null reference would throw. A
			// null text prints as the word null rather than an empty value.
			if (this.ImageHint != null)
				result.Append(prefix + "ImageHint = " + this.ImageHint.ToString() + " \n");
			else
			 result.Append(prefix + "ImageHint = null \n");
			if (this.DisplayText != null)
				result.Append(prefix + "DisplayText = " + this.DisplayText.ToString() + " \n");
			else
			 result.Append(prefix + "DisplayText = null \n");
			if (this.TooltipText != null)
				result.Append(prefix + "TooltipText = " + this.TooltipText.ToString() + " \n");
			else
			 result.Append(prefix + "TooltipText = null \n");
			// Prints "True" or "False". This is the last line; the block has no closing marker.
			result.Append(prefix + "Enabled = " + this.Enabled.ToString() + " \n");
			
			return result.ToString();
		}	
	}
}
