/*
 * Data contract that describes one user-defined field: its ids and type, its label and field
 * layout as short positions and sizes, formatting, flags for index, mandatory, read-only and
 * hidden label, list links, version and publishing state.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class UserDefinedFieldInfo : Carrier {
		public UserDefinedFieldInfo() {
		}
		[DataMember(Order=10)] 
		public int UDefFieldId { get; set; }
		[DataMember(Order=11)] 
		public int ColumnId { get; set; }
		[DataMember(Order=12)] 
		public string FieldDefault { get; set; }
		/// <summary>
		/// Field and label positions and sizes are shorts, so each lies between -32768 and 32767.
		/// No range or overlap check is made here.
		/// </summary>
		[DataMember(Order=13)] 
		public short FieldHeight { get; set; }
		[DataMember(Order=14)] 
		public string FieldLabel { get; set; }
		[DataMember(Order=15)] 
		public short FieldLeft { get; set; }
		[DataMember(Order=16)] 
		public short FieldTop { get; set; }
		[DataMember(Order=17)] 
		public UDefFieldType FieldType { get; set; }
		[DataMember(Order=18)] 
		public short FieldWidth { get; set; }
		[DataMember(Order=19)] 
		public string FormatMask { get; set; }
		[DataMember(Order=20)] 
		public bool HideLabel { get; set; }
		[DataMember(Order=21)] 
		public bool IsIndexed { get; set; }
		[DataMember(Order=22)] 
		public short LabelHeight { get; set; }
		[DataMember(Order=23)] 
		public short LabelLeft { get; set; }
		[DataMember(Order=24)] 
		public short LabelTop { get; set; }
		[DataMember(Order=25)] 
		public short LabelWidth { get; set; }
		[DataMember(Order=26)] 
		public int LastVersionId { get; set; }
		[DataMember(Order=27)] 
		public short ListTableId { get; set; }
		[DataMember(Order=28)] 
		public bool IsMandatory { get; set; }
		[DataMember(Order=29)] 
		public UDefType Type { get; set; }
		[DataMember(Order=30)] 
		public short Page1LineNo { get; set; }
		[DataMember(Order=31)] 
		public string ProgId { get; set; }
		[DataMember(Order=32)] 
		public bool IsReadOnly { get; set; }
		[DataMember(Order=33)] 
		public string ShortLabel { get; set; }
		/// <summary>
		/// TabOrder is a short number unrelated to the TabOrder class. Inside this class, TabOrder
		/// in an expression means this property.
		/// </summary>
		[DataMember(Order=34)] 
		public short TabOrder { get; set; }
		/// <summary>
		/// TextLength is also a short, so a length above 32767 cannot be stored.
		/// </summary>
		[DataMember(Order=35)] 
		public short TextLength { get; set; }
		[DataMember(Order=36)] 
		public string Tooltip { get; set; }
		[DataMember(Order=37)] 
		public int UdefIdentity { get; set; }
		[DataMember(Order=38)] 
		public int UDListDefinitionId { get; set; }
		[DataMember(Order=39)] 
		public UdefJustification Justification { get; set; }
		/// <summary>
		/// Version and LastVersionId are separate members, and nothing here keeps them consistent.
		/// </summary>
		[DataMember(Order=40)] 
		public short Version { get; set; }
		[DataMember(Order=41)] 
		public string TemplateVariableName { get; set; }
		[DataMember(Order=42)] 
		public bool HasBeenPublished { get; set; }
		/// <summary>
		/// MdoListName, UDListDefinitionId and ListTableId are stored side by side, with no rule
		/// here tying them together.
		/// </summary>
		[DataMember(Order=43)] 
		public string MdoListName { get; set; }
	}
}
