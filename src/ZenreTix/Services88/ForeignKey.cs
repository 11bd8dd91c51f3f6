/*
 * Holds one foreign key record: a Key and Value pair tied to a RecordId in the table named by
 * TableName, plus creation and update times and user names as strings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ForeignKey : Carrier
    {
		public ForeignKey()
		{
		}

		[DataMember(Order = 10)]
        public string Key { get; set; }
		
		[DataMember(Order = 11)]
        public string Value { get; set; }

        [DataMember(Order = 12)]
        public int RecordId { get; set; }
		
		/// <summary>
		/// Unset dates serialize as DateTime.MinValue, because DateTime is a value type and cannot
		/// be null.
		/// </summary>
		[DataMember(Order = 13)]
        public DateTime CreatedDate { get; set; }
		
		[DataMember(Order = 14)]
        public DateTime UpdatedDate { get; set; }

        [DataMember(Order = 15)]
        public string UpdatedBy { get; set; }
		
		[DataMember(Order = 16)]
        public string CreatedBy { get; set; }

        [DataMember(Order = 17)]
        public string TableName { get; set; }
    }
}
