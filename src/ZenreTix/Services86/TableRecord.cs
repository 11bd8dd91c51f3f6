using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// A generic Table record. Used to retrieve data from Custom Tables with Access Control
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TableRecord: Carrier
	{
		/// <summary>
		/// One custom-table row. Values maps column names to string values, so callers must convert
		/// types themselves.
		/// </summary>
		public TableRecord()
		{
		}

		[DataMember(Order=10)]
		public StringDictionary Values
		{
			get; set;
		}
	}
}
