/*
 * Records one submission of a form as a data contract: which form, when, the contact, person and
 * e-mail address, a response shipment address id, the response text, a status enum and a
 * processing log. ToString(prefix) prints these in declaration order, one line each, with "null"
 * for absent strings.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for FormSubmissionEntity.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class FormSubmissionEntity
		: Carrier
	{
		public FormSubmissionEntity()
		{
		}
		[DataMember]
		public virtual int FormSubmissionId { get; set; }

		/// <summary>
		/// A plain int with no link enforced here. It stays 0 when the sender omits it.
		/// </summary>
		[DataMember]
		public virtual int FormId { get; set; }

		[DataMember]
		public virtual System.DateTime WhenSubmitted { get; set; }

		[DataMember]
		public virtual int ContactId { get; set; }

		[DataMember]
		public virtual int PersonId { get; set; }

		[DataMember]
		public virtual string EmailAddress { get; set; }

		[DataMember]
		public virtual int ResponseShipmentAddrId { get; set; }

		[DataMember]
		public virtual string Response { get; set; }

		[DataMember]
		public virtual ZenreTix.Data.FormSubmissionStatus Status { get; set; }

		[DataMember]
		public virtual string ProcessingLog { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "FormSubmissionId = " + this.FormSubmissionId.ToString() + " \n");
			sb.Append(prefix + "FormId = " + this.FormId.ToString() + " \n");
			sb.Append(prefix + "WhenSubmitted = " + this.WhenSubmitted.ToString() + " \n");
			sb.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");
			sb.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
			if(this.EmailAddress != null)
				sb.Append(prefix + "EmailAddress = " + this.EmailAddress.ToString() + " \n");
			else
				sb.Append(prefix + "EmailAddress = null \n");

			sb.Append(prefix + "ResponseShipmentAddrId = " + this.ResponseShipmentAddrId.ToString() + " \n");
			if(this.Response != null)
				sb.Append(prefix + "Response = " + this.Response.ToString() + " \n");
			else
				sb.Append(prefix + "Response = null \n");

			// Status prints as its enum name, or as a number if the value is not defined in
			// FormSubmissionStatus.
			sb.Append(prefix + "Status = " + this.Status.ToString() + " \n");
			// ProcessingLog is appended as-is, so any newlines inside it appear verbatim and the
			// value can span several lines of output.
			if(this.ProcessingLog != null)
				sb.Append(prefix + "ProcessingLog = " + this.ProcessingLog.ToString() + " \n");
			else
				sb.Append(prefix + "ProcessingLog = null \n");

			return sb.ToString();
		}
	}
}
