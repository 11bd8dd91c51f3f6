/*
 * Carries settings, encoded display text and current values for one field as a WCF data contract,
 * where each [DataMember] property is serialized under the contract namespace and [Serializable]
 * also allows formatter serialization. Besides flags and strings, it holds two nested arrays,
 * ControlInfos and OperationInfos, whose elements render themselves through their own
 * ToString(prefix). The parameterless ToString passes an empty prefix to ToString(prefix). That
 * method walks the members in a fixed order and builds one text line per value, recursing into
 * array elements with a deeper prefix.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	///<summary>
	///A proxy object that holds the result from running the FieldValues Web method.
	///</summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class FieldValueInfo
	{
		/// <summary>
		/// Starts as an empty array, so a newly constructed instance prints Length = 0 rather than
		/// null. DataContractSerializer creates instances without running constructors or
		/// initializers, so a deserialized instance can still hold null here when the member is
		/// absent.
		/// </summary>
		[DataMember]
		public virtual ControlInfo[] ControlInfos { get; set; } = new ControlInfo[0];

		[DataMember]
		public virtual OperationInfo[] OperationInfos { get; set; } = new OperationInfo[0];

		public FieldValueInfo()
		{
		}
		[DataMember]
		public virtual bool CanSupportMultiUse { get; set; }

		[DataMember]
		public virtual bool DefaultShowInGui { get; set; }

		[DataMember]
		public virtual bool DefaultShowInSelector { get; set; }

		[DataMember]
		public virtual bool IsActive { get; set; }

		[DataMember]
		public virtual string Key { get; set; }

		[DataMember]
		public virtual string ValueType { get; set; }

		[DataMember]
		public virtual bool Mandatory { get; set; }

		[DataMember]
		public virtual string EncodedDisplayName { get; set; }

		[DataMember]
		public virtual string EncodedDisplayDescription { get; set; }

		[DataMember]
		public virtual string IconHint { get; set; }

		[DataMember]
		public virtual string EncodedDataCaption { get; set; }

		[DataMember]
		public virtual string EncodedDataCaptionDescription { get; set; }

		[DataMember]
		public virtual string CurrentOperationType { get; set; }

		[DataMember]
		public virtual string[] Values { get; set; }

		[DataMember]
		public virtual string[] DisplayValues { get; set; }
		/// <summary>
		/// The empty prefix makes top-level lines start at column zero.
		/// </summary>
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Each value becomes prefix + "Name = value \n", and reference-typed members that are null
		/// print as "Name = null" instead of throwing. This method fixes the output order, not the
		/// declaration order: ControlInfos comes after IconHint and OperationInfos comes last. Bool
		/// values print as True or False.
		/// </summary>
		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "CanSupportMultiUse = " + this.CanSupportMultiUse.ToString() + " \n");
			sb.Append(prefix + "DefaultShowInGui = " + this.DefaultShowInGui.ToString() + " \n");
			sb.Append(prefix + "DefaultShowInSelector = " + this.DefaultShowInSelector.ToString() + " \n");
			sb.Append(prefix + "IsActive = " + this.IsActive.ToString() + " \n");
			if(this.Key != null)
				sb.Append(prefix + "Key = " + this.Key.ToString() + " \n");
			else
				sb.Append(prefix + "Key = null \n");

			if(this.ValueType != null)
				sb.Append(prefix + "ValueType = " + this.ValueType.ToString() + " \n");
			else
				sb.Append(prefix + "ValueType = null \n");

			sb.Append(prefix + "Mandatory = " + this.Mandatory.ToString() + " \n");
			if(this.EncodedDisplayName != null)
				sb.Append(prefix + "EncodedDisplayName = " + this.EncodedDisplayName.ToString() + " \n");
			else
				sb.Append(prefix + "EncodedDisplayName = null \n");

			if(this.EncodedDisplayDescription != null)
				sb.Append(prefix + "EncodedDisplayDescription = " + this.EncodedDisplayDescription.ToString() + " \n");
			else
				sb.Append(prefix + "EncodedDisplayDescription = null \n");

			if(this.IconHint != null)
				sb.Append(prefix + "IconHint = " + this.IconHint.ToString() + " \n");
			else
				sb.Append(prefix + "IconHint = null \n");

			// For two controls and prefix "", this emits "ControlInfos (Length = 2): ", then "
			// ControlInfos[0]: " followed by that element's lines, each prefixed with "  \t", then
			// the same for index 1. An empty array emits only the header with Length = 0. Each
			// element is dereferenced directly, so elements must be non-null.
			if(this.ControlInfos != null)
			{
				sb.Append(prefix + "ControlInfos (Length = " + this.ControlInfos.Length.ToString() + "): \n");
				for (int i = 0; i < this.ControlInfos.Length; i++)
				{
					sb.Append(prefix + "  ControlInfos[" + i.ToString() + "]: \n");
					sb.Append(this.ControlInfos[i].ToString(prefix + "  \t"));
				}
			}
			else
				sb.Append(prefix + "ControlInfos = null\n");

			if(this.EncodedDataCaption != null)
				sb.Append(prefix + "EncodedDataCaption = " + this.EncodedDataCaption.ToString() + " \n");
			else
				sb.Append(prefix + "EncodedDataCaption = null \n");

			if(this.EncodedDataCaptionDescription != null)
				sb.Append(prefix + "EncodedDataCaptionDescription = " + this.EncodedDataCaptionDescription.ToString() + " \n");
			else
				sb.Append(prefix + "EncodedDataCaptionDescription = null \n");

			if(this.CurrentOperationType != null)
				sb.Append(prefix + "CurrentOperationType = " + this.CurrentOperationType.ToString() + " \n");
			else
				sb.Append(prefix + "CurrentOperationType = null \n");

			if(this.Values != null)
				sb.Append(prefix + "Values = " + this.Values.ToString() + " \n");
			else
				sb.Append(prefix + "Values = null \n");

			if(this.DisplayValues != null)
				sb.Append(prefix + "DisplayValues = " + this.DisplayValues.ToString() + " \n");
			else
				sb.Append(prefix + "DisplayValues = null \n");

			// Built the same way as the ControlInfos block, with each element's own
			// ToString(prefix) supplying the indented body.
			if(this.OperationInfos != null)
			{
				sb.Append(prefix + "OperationInfos (Length = " + this.OperationInfos.Length.ToString() + "): \n");
				for (int i = 0; i < this.OperationInfos.Length; i++)
				{
					sb.Append(prefix + "  OperationInfos[" + i.ToString() + "]: \n");
					sb.Append(this.OperationInfos[i].ToString(prefix + "  \t"));
				}
			}
			else
				sb.Append(prefix + "OperationInfos = null\n");

			return sb.ToString();
		}
	}
}
