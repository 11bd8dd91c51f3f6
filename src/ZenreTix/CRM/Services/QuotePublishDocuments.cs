/*
 * Holds two ids, an array of attachment ids, mail subject and body, recipient address and name,
 * and an error message as a Carrier-derived data contract. Apart from the properties, it only
 * offers a dump: ToString() hands an empty prefix to ToString(prefix), which writes each member in
 * declaration order as "Name = value \n" and prints "null" for absent references.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Proxy class QuotePublishDocuments.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class QuotePublishDocuments : Carrier
	{
		public QuotePublishDocuments()
		{
		}

		[DataMember]
		public virtual int QuoteDocumentId { get; set; }


	
		[DataMember]
		public virtual int QuotedProductsId { get; set; }
		/// <summary>
		/// This array has no initializer, so it is null on a new instance until assigned.
		/// </summary>
		[DataMember]
		public virtual int[] QuoteAttachmentIds { get; set; }
		[DataMember]
		public virtual string MailBody { get; set; }
		[DataMember]
		public virtual string MailSubject { get; set; }
		[DataMember]
		public virtual string ToEmail { get; set; }
		[DataMember]
		public virtual string ToFullName { get; set; }
		[DataMember]
		public virtual string ErrorMessage { get; set; }

		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			var builder = new System.Text.StringBuilder();

			builder.Append(prefix + "QuoteDocumentId = " + this.QuoteDocumentId.ToString() + " \n");
			builder.Append(prefix + "QuotedProductsId = " + this.QuotedProductsId.ToString() + " \n");
			// Only the array reference is printed, and int[].ToString returns the type name
			// "System.Int32[]". The dump therefore shows whether ids are present, but not how many
			// there are or what they hold.
			if (this.QuoteAttachmentIds != null)
				builder.Append(prefix + "QuoteAttachmentIds = " + this.QuoteAttachmentIds.ToString() + " \n");
			else
				builder.Append(prefix + "QuoteAttachmentIds = null \n");
			if (this.MailBody != null)
				builder.Append(prefix + "MailBody = " + this.MailBody.ToString() + " \n");
			else
				builder.Append(prefix + "MailBody = null \n");
			if (this.MailSubject != null)
				builder.Append(prefix + "MailSubject = " + this.MailSubject.ToString() + " \n");
			else
				builder.Append(prefix + "MailSubject = null \n");
			if (this.ToEmail != null)
				builder.Append(prefix + "ToEmail = " + this.ToEmail.ToString() + " \n");
			else
				builder.Append(prefix + "ToEmail = null \n");
			if (this.ToFullName != null)
				builder.Append(prefix + "ToFullName = " + this.ToFullName.ToString() + " \n");
			else
				builder.Append(prefix + "ToFullName = null \n");
			if (this.ErrorMessage != null)
				builder.Append(prefix + "ErrorMessage = " + this.ErrorMessage.ToString() + " \n");
			else
				builder.Append(prefix + "ErrorMessage = null \n");
		return builder.ToString();
		}
	}
}
