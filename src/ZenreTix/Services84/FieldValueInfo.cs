/*
 * Describes one configurable field value: activity and visibility flags, a key and value type, a
 * mandatory flag, encoded captions, an icon hint, and the controls and operations that go with it.
 * It does not inherit Carrier, although the ControlInfo and OperationInfo items it nests do.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class FieldValueInfo
	{
		public FieldValueInfo()
		{
		}

		[DataMember(Order = 0)]
		public bool CanSupportMultiUse { get; set; }

		[DataMember(Order = 1)]
		public bool DefaultShowInGui { get; set; }

		[DataMember(Order = 2)]
		public bool DefaultShowInSelector { get; set; }

		[DataMember(Order = 3)]
		public bool IsActive { get; set; }

		[DataMember(Order = 4)]
		public string Key { get; set; }

		[DataMember(Order = 5)]
		public string ValueType { get; set; }

		[DataMember(Order = 6)]
		public bool Mandatory { get; set; }

		/// <summary>
		/// The Encoded members are passed through as opaque strings; nothing here decodes them.
		/// </summary>
		[DataMember(Order = 7)]
		public string EncodedDisplayName { get; set; }

		[DataMember(Order = 8)]
		public string EncodedDisplayDescription { get; set; }

		[DataMember(Order = 9)]
		public string IconHint { get; set; }

		/// <summary>
		/// Each ControlInfo in the array brings its own Carrier members, so rights can differ per
		/// control.
		/// </summary>
		[DataMember(Order = 10)]
		public ControlInfo[] ControlInfos { get; set; }

		[DataMember(Order = 11)]
		public string EncodedDataCaption { get; set; }

		[DataMember(Order = 12)]
		public string EncodedDataCaptionDescription { get; set; }

		[DataMember(Order = 13)]
		public string CurrentOperationType { get; set; }

		/// <summary>
		/// Values and DisplayValues are separate arrays whose lengths are not checked against each
		/// other here.
		/// </summary>
		[DataMember(Order = 14)]
		public string[] Values { get; set; }

		[DataMember(Order = 15)]
		public string[] DisplayValues { get; set; }

		[DataMember(Order = 16)]
		public OperationInfo[] OperationInfos { get; set; }
	}
}
