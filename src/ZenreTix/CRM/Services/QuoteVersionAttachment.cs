/*
 * Holds the link between a quote version and one document: the document id and a flag for whether
 * it is included. Both properties are serialized data members, and ToString writes them as two
 * indented "Name = value" lines.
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionAttachment"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionAttachment : Carrier
	{
		public QuoteVersionAttachment() : base()
		{			
		}
				
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionAttachment"]/DocumentId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int DocumentId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionAttachment"]/Included/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual bool Included { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Neither member can be null, so there is no null handling. A new object prints
		/// "DocumentId = 0 \n" and "Included = False \n", each preceded by the prefix.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append(prefix + "DocumentId = " + this.DocumentId.ToString() + " \n");
			result.Append(prefix + "Included = " + this.Included.ToString() + " \n");
			
			return result.ToString();
		}	
	}
}
