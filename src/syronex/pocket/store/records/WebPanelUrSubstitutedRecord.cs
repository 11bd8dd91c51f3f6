/*
 * Stores a substituted form of a web panel URL next to the original. It keeps the contact, person,
 * selection, sale, document, appointment, project and email ids it was made for, under an
 * auto-increment id.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using System;

	public class WebPanelUrSubstitutedRecord : ISQLiteRecord
	{
		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		[PrimaryKey, AutoIncrement]
		public int Id { get; set; }

		public string OriginalURL { get; set; }

		public string SubstitutedURL { get; set; }

		public int ContactId { get; set; }

		public int PersonId { get; set; }

		public int SelectionId { get; set; }

		public int SaleId { get; set; }

		public int DocumentId { get; set; }

		public int AppointmentId { get; set; }

		public int ProjectId { get; set; }

		public int EmailId { get; set; }

		public DateTime LastLocalUpdate { get; set; }
	}
}
