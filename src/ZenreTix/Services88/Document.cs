/*
 * Data-contract record of a document: its id and text fields, a template string, a published flag,
 * and the ids and names of the linked person, contact, project and associate.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class Document : Carrier
	{
		public Document()
		{
		}
		/// <summary>
		/// DocumentId reads 0 and IsPublished reads false when the payload omits them.
		/// </summary>
		[DataMember(Order=10)]
		public int DocumentId { get; set; }

		[DataMember(Order=11)]
		public string Attention { get; set; }

		[DataMember(Order=12)]
		public string Header { get; set; }

		[DataMember(Order=13)]
		public string Name { get; set; }

		[DataMember(Order=14)]
		public string OurRef { get; set; }

		[DataMember(Order=15)]
		public string YourRef { get; set; }

		[DataMember(Order=16)]
		public string Description { get; set; }

		[DataMember(Order=17)]
		public string DocumentTemplate { get; set; }

		[DataMember(Order=18)]
		public bool IsPublished { get; set; }

		/// <summary>
		/// Each linked entity comes as an id plus a separately serialized name, and this type does
		/// not tie the two together.
		/// </summary>
		[DataMember(Order=19)]
		public int PersonId { get; set; }

		[DataMember(Order=20)]
		public string PersonFullName { get; set; }

		[DataMember(Order=21)]
		public string AssociateFullName { get; set; }

		[DataMember(Order=22)]
		public int ContactId { get; set; }

		[DataMember(Order=23)]
		public string ContactName { get; set; }

		[DataMember(Order=24)]
		public int ProjectId { get; set; }

		[DataMember(Order=25)]
		public string ProjectName { get; set; }

		[DataMember(Order=26)]
		public int AssociateId { get; set; }

		[DataMember(Order=27)]
		public int Snum { get; set; }

	}

}
