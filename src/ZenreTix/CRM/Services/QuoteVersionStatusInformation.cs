/*
 * Holds the status of a quote version together with an icon hint, a display message and a tooltip,
 * all serialized. ToString(prefix) prints the status and then the three texts, writing "null" for
 * any text that is missing. The workflow-state object nests this block under its "Status:" header.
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionStatusInformation"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionStatusInformation : Carrier
	{
		public QuoteVersionStatusInformation() : base()
		{			
		}
				
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionStatusInformation"]/Status/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual ZenreTix.Data.QuoteStatus Status { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionStatusInformation"]/IconHint/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string IconHint { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionStatusInformation"]/DisplayMessage/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string DisplayMessage { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionStatusInformation"]/DisplayTooltip/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string DisplayTooltip { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Lines follow declaration order. Nested use passes a prefix that already carries the
		/// parent's indent.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// Printed through its own ToString with no null check. When nested inside a workflow
			// state, this produces a "Status = " line beneath that object's "Status:" header.
			result.Append(prefix + "Status = " + this.Status.ToString() + " \n");
			// Each text is null-checked, because ToString on a null reference would throw. A null
			// prints the word null, and an empty string prints "IconHint = " followed by " \n".
			if (this.IconHint != null)
				result.Append(prefix + "IconHint = " + this.IconHint.ToString() + " \n");
			else
			 result.Append(prefix + "IconHint = null \n");
			if (this.DisplayMessage != null)
				result.Append(prefix + "DisplayMessage = " + this.DisplayMessage.ToString() + " \n");
			else
			 result.Append(prefix + "DisplayMessage = null \n");
			if (this.DisplayTooltip != null)
				result.Append(prefix + "DisplayTooltip = " + this.DisplayTooltip.ToString() + " \n");
			else
			 result.Append(prefix + "DisplayTooltip = null \n");
			
			return result.ToString();
		}	
	}
}
