/*
 * Describes one user defined field as a Carrier-derived data contract: its column, list binding,
 * label and field layout, formatting and publishing state. Its 34 members serialize in ascending
 * Order from 10 to 43, after any Carrier members. DataContractSerializer treats elements that
 * arrive out of that sequence as unknown, so the Order numbers must stay in step with the peer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// A carrier class which holds information about a user defined field. Can be used
    /// in the method ExtraFieldMethods.SaveUserDefinedField to create/save a user defined
    /// field and its properties.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [Serializable()]
    public class UserDefinedFieldInfo : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public UserDefinedFieldInfo()
        {
        }

        /// <summary>
        /// UDefFieldId and ColumnId are plain ints with no validation in this type, and an absent
        /// element leaves them at zero.
        /// </summary>
        [DataMember(Order = 10)]
        public int UDefFieldId { get; set; }

        [DataMember(Order = 11)]
        public int ColumnId { get; set; }

        [DataMember(Order = 12)]
        public string FieldDefault { get; set; }

        /// <summary>
        /// Height, left, top and width are Int16 for both the field and its label, so layout values
        /// are limited to -32768 through 32767.
        /// </summary>
        [DataMember(Order = 13)]
        public Int16 FieldHeight { get; set; }

        [DataMember(Order = 14)]
        public string FieldLabel { get; set; }

        [DataMember(Order = 15)]
        public Int16 FieldLeft { get; set; }

        [DataMember(Order = 16)]
        public Int16 FieldTop { get; set; }

        /// <summary>
        /// FieldType and Type use two different enums, UDefFieldType and UDefType.
        /// DataContractSerializer throws when it meets an enum value that is not one of the enum's
        /// serializable members, so integers cast to either enum must match a defined member.
        /// </summary>
        [DataMember(Order = 17)]
        public UDefFieldType FieldType { get; set; }

        [DataMember(Order = 18)]
        public Int16 FieldWidth { get; set; }

        [DataMember(Order = 19)]
        public string FormatMask { get; set; }

        [DataMember(Order = 20)]
        public bool HideLabel { get; set; }

        [DataMember(Order = 21)]
        public bool IsIndexed { get; set; }

        [DataMember(Order = 22)]
        public Int16 LabelHeight { get; set; }

        [DataMember(Order = 23)]
        public Int16 LabelLeft { get; set; }

        [DataMember(Order = 24)]
        public Int16 LabelTop { get; set; }

        [DataMember(Order = 25)]
        public Int16 LabelWidth { get; set; }

        [DataMember(Order = 26)]
        public int LastVersionId { get; set; }

        [DataMember(Order = 27)]
        public Int16 ListTableId { get; set; }

        [DataMember(Order = 28)]
        public bool IsMandatory { get; set; }

        [DataMember(Order = 29)]
        public UDefType Type { get; set; }

        [DataMember(Order = 30)]
        public Int16 Page1LineNo { get; set; }

        [DataMember(Order = 31)]
        public string ProgId { get; set; }

        [DataMember(Order = 32)]
        public bool IsReadOnly { get; set; }

        [DataMember(Order = 33)]
        public string ShortLabel { get; set; }

        [DataMember(Order = 34)]
        public Int16 TabOrder { get; set; }

        [DataMember(Order = 35)]
        public Int16 TextLength { get; set; }

        [DataMember(Order = 36)]
        public string Tooltip { get; set; }

        [DataMember(Order = 37)]
        public int UdefIdentity { get; set; }

        [DataMember(Order = 38)]
        public int UDListDefinitionId { get; set; }

        /// <summary>
        /// Justification is also an enum, so it follows the same serialization rule as FieldType.
        /// </summary>
        [DataMember(Order = 39)]
        public UdefJustification Justification { get; set; }

        /// <summary>
        /// Version is Int16 while LastVersionId is int. They are separate members, and this type
        /// enforces no link between them.
        /// </summary>
        [DataMember(Order = 40)]
        public Int16 Version { get; set; }

        [DataMember(Order = 41)]
        public string TemplateVariableName { get; set; }

        [DataMember(Order = 42)]
        public bool HasBeenPublished { get; set; }

        /// <summary>
        /// If FieldType of this instance is List Box, this name is returned as the name of the
        /// MDO list to which this user defined field is connected.
        /// </summary>
        [DataMember(Order = 43)]
        public string MdoListName { get; set; }
    }
}
