/*
 * Serializable triple of a name, a string value and an ExtraDataFieldType, written in that order;
 * Value stays a string whatever Type holds.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ProductExtraDataField : Carrier
	{
		#region Constructor(
		public ProductExtraDataField()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.String Name { get; set; }
		[DataMember(Order = 11)]
		public  System.String Value { get; set; }
		/// <summary>
		/// Type is written after Name and Value, at Order 12.
		/// </summary>
		[DataMember(Order = 12)]
		public  ZenreTix.Services83.ExtraDataFieldType Type { get; set; }
		#endregion
	}
}
