/*
 * Returns a search result as column definitions and ArchiveListItem rows, with RowCount kept as
 * its own field rather than taken from the length of ArchiveRows, so nothing here keeps the two in
 * step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class FindResults : Carrier
	{
		public FindResults()
		{
		}

		[DataMember(Order = 10)]
		public ArchiveColumnInfo[] ArchiveColumns { get; set; }

		[DataMember(Order = 11)]
		public ArchiveListItem[] ArchiveRows { get; set; }

		[DataMember(Order = 12)]
		public int RowCount { get; set; }
	}
}
