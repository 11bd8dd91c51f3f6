/*
 * Describes one form definition as a data contract. It holds identifiers, descriptive text, a
 * Config string, folder, script and shipment ids, activation and expiry settings, type and
 * reCAPTCHA mode enums, and registration and update audit data. ToString(prefix) emits one line
 * per member in declaration order, printing value types directly and writing "null" for missing
 * strings. The caller chooses the prefix, so the output can be nested at any indentation.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for FormEntity.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class FormEntity
		: Carrier
	{
		public FormEntity()
		{
		}
		[DataMember]
		public virtual int FormId { get; set; }

		[DataMember]
		public virtual string FormKey { get; set; }

		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public virtual string Description { get; set; }

		[DataMember]
		public virtual string Config { get; set; }

		[DataMember]
		public virtual int FolderId { get; set; }

		[DataMember]
		public virtual int ScriptId { get; set; }

		[DataMember]
		public virtual int ResponseShipmentId { get; set; }

		[DataMember]
		public virtual bool Active { get; set; }

		/// <summary>
		/// A plain DateTime, not nullable, so an unset expiry stays DateTime.MinValue and ToString
		/// prints it like any other date.
		/// </summary>
		[DataMember]
		public virtual System.DateTime Expires { get; set; }

		[DataMember]
		public virtual int MaxSubmits { get; set; }

		/// <summary>
		/// Enum values print through Enum.ToString, which gives the member name, or the underlying
		/// number when the value matches no named member.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.Data.FormType Type { get; set; }

		[DataMember]
		public virtual string Recipe { get; set; }

		[DataMember]
		public virtual int GroupId { get; set; }

		[DataMember]
		public virtual bool NewTicket { get; set; }

		[DataMember]
		public virtual ZenreTix.Data.FormsRecaptchaMode RecaptchaMode { get; set; }

		[DataMember]
		public virtual System.DateTime Registered { get; set; }

		[DataMember]
		public virtual int RegisteredAssociateId { get; set; }

		[DataMember]
		public virtual System.DateTime Updated { get; set; }

		[DataMember]
		public virtual int UpdatedAssociateId { get; set; }

		/// <summary>
		/// Int16, so the count holds -32768 to 32767, and it prints as a plain integer.
		/// </summary>
		[DataMember]
		public virtual System.Int16 UpdatedCount { get; set; }

		[DataMember]
		public virtual string FolderName { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// With prefix "" and FormId 12, the output starts with "FormId = 12 \n", and a null
		/// FormKey then yields "FormKey = null \n". Every line ends with a space before the
		/// newline, so any comparison against this output must include that space.
		/// </summary>
		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "FormId = " + this.FormId.ToString() + " \n");
			if(this.FormKey != null)
				sb.Append(prefix + "FormKey = " + this.FormKey.ToString() + " \n");
			else
				sb.Append(prefix + "FormKey = null \n");

			if(this.Name != null)
				sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				sb.Append(prefix + "Name = null \n");

			if(this.Description != null)
				sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
			else
				sb.Append(prefix + "Description = null \n");

			if(this.Config != null)
				sb.Append(prefix + "Config = " + this.Config.ToString() + " \n");
			else
				sb.Append(prefix + "Config = null \n");

			sb.Append(prefix + "FolderId = " + this.FolderId.ToString() + " \n");
			sb.Append(prefix + "ScriptId = " + this.ScriptId.ToString() + " \n");
			sb.Append(prefix + "ResponseShipmentId = " + this.ResponseShipmentId.ToString() + " \n");
			sb.Append(prefix + "Active = " + this.Active.ToString() + " \n");
			sb.Append(prefix + "Expires = " + this.Expires.ToString() + " \n");
			sb.Append(prefix + "MaxSubmits = " + this.MaxSubmits.ToString() + " \n");
			// Type and RecaptchaMode are value types, so they need no null check and always
			// produce a line.
			sb.Append(prefix + "Type = " + this.Type.ToString() + " \n");
			if(this.Recipe != null)
				sb.Append(prefix + "Recipe = " + this.Recipe.ToString() + " \n");
			else
				sb.Append(prefix + "Recipe = null \n");

			sb.Append(prefix + "GroupId = " + this.GroupId.ToString() + " \n");
			sb.Append(prefix + "NewTicket = " + this.NewTicket.ToString() + " \n");
			sb.Append(prefix + "RecaptchaMode = " + this.RecaptchaMode.ToString() + " \n");
			sb.Append(prefix + "Registered = " + this.Registered.ToString() + " \n");
			sb.Append(prefix + "RegisteredAssociateId = " + this.RegisteredAssociateId.ToString() + " \n");
			sb.Append(prefix + "Updated = " + this.Updated.ToString() + " \n");
			sb.Append(prefix + "UpdatedAssociateId = " + this.UpdatedAssociateId.ToString() + " \n");
			sb.Append(prefix + "UpdatedCount = " + this.UpdatedCount.ToString() + " \n");
			if(this.FolderName != null)
				sb.Append(prefix + "FolderName = " + this.FolderName.ToString() + " \n");
			else
				sb.Append(prefix + "FolderName = null \n");

			return sb.ToString();
		}
	}
}
