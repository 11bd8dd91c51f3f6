using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Email ZenreTix information entity. Used by EmailEntity.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EMailSOInfo : Carrier
	{
		#region Constructor

		/// <summary>
		/// Empty carrier for the serializer. The four link ids are plain ints and start at 0, so 0
		/// also stands for no link. ArchivedAt is a non-nullable DateTime, so when nothing was
		/// archived it reads as DateTime.MinValue rather than null. Archived and ArchivedAt are
		/// separate members, and nothing here keeps them consistent with each other.
		/// </summary>
		public EMailSOInfo()
		{ }
		#endregion

		/// <summary>
		/// Document Id.
		/// </summary>
		[DataMember(Order = 10)]
		public int DocumentId { get; set; }

		/// <summary>
		/// Appointment Id.
		/// </summary>
		[DataMember(Order = 11)]
		public int AppointmentId { get; set; }

		/// <summary>
		/// ProjectId.
		/// </summary>
		[DataMember(Order = 12)]
		public int ProjectId { get; set; }

		/// <summary>
		/// Sale Id.
		/// </summary>
		[DataMember(Order = 13)]
		public int SaleId { get; set; }

		/// <summary>
		/// Get/Set "Archived" to true if the email has been archived.
		/// </summary>
		[DataMember(Order = 14)]
		public bool Archived { get; set; }

		/// <summary>
		/// Gets archive date.
		/// </summary>
		[DataMember(Order = 15)]
		public DateTime ArchivedAt { get; set; }

		/// <summary>
		/// Gets ArchivedBy Associate id.
		/// </summary>
		[DataMember(Order = 16)]
		public int ArchivedBy { get; set; }

		/// <summary>
		/// Gets ArchivedDisplayName.
		/// </summary>
		[DataMember(Order = 17)]
		public string ArchivedDisplayName { get; set; }
	}
}
