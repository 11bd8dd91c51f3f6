 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.UserDefinedFieldInfo  object to a former ZenreTix.Services83.UserDefinedFieldInfo object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class UserDefinedFieldInfoConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.UserDefinedFieldInfo
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.UserDefinedFieldInfo</returns>
		[Obsolete("The Services83.UserDefinedFieldInfo type is deprecated. Please use ZenreTix.CRM.Services.UserDefinedFieldInfo instead.")]
		public static UserDefinedFieldInfo ToServices83(this CrmServices.UserDefinedFieldInfo source) {
			if (source == null) {
				return null;
			}
			var result = new UserDefinedFieldInfo() {
				UDefFieldId = source.UDefFieldId,
				ColumnId = source.ColumnId,
				FieldDefault = source.FieldDefault,
				FieldHeight = source.FieldHeight,
				FieldLabel = source.FieldLabel,
				FieldLeft = source.FieldLeft,
				FieldTop = source.FieldTop,
				FieldType = source.FieldType.ToServices83(),
				FieldWidth = source.FieldWidth,
				FormatMask = source.FormatMask,
				HideLabel = source.HideLabel,
				IsIndexed = source.IsIndexed,
				LabelHeight = source.LabelHeight,
				LabelLeft = source.LabelLeft,
				LabelTop = source.LabelTop,
				LabelWidth = source.LabelWidth,
				LastVersionId = source.LastVersionId,
				ListTableId = source.ListTableId,
				IsMandatory = source.IsMandatory,
				Type = source.Type.ToServices83(),
				Page1LineNo = source.Page1LineNo,
				ProgId = source.ProgId,
				IsReadOnly = source.IsReadOnly,
				ShortLabel = source.ShortLabel,
				TabOrder = source.TabOrder,
				TextLength = source.TextLength,
				Tooltip = source.Tooltip,
				UdefIdentity = source.UdefIdentity,
				UDListDefinitionId = source.UDListDefinitionId,
				Justification = source.Justification.ToServices83(),
				Version = source.Version,
				TemplateVariableName = source.TemplateVariableName,
				HasBeenPublished = source.HasBeenPublished
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.UserDefinedFieldInfo to an instance of type ZenreTix.CRM.Services.UserDefinedFieldInfo
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.UserDefinedFieldInfo</returns>
		[Obsolete("The Services83.UserDefinedFieldInfo type is deprecated. Please use ZenreTix.CRM.Services.UserDefinedFieldInfo instead.")]
		public static CrmServices.UserDefinedFieldInfo FromServices83(this UserDefinedFieldInfo source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.UserDefinedFieldInfo() {
				UDefFieldId = source.UDefFieldId,
				ColumnId = source.ColumnId,
				FieldDefault = source.FieldDefault,
				FieldHeight = source.FieldHeight,
				FieldLabel = source.FieldLabel,
				FieldLeft = source.FieldLeft,
				FieldTop = source.FieldTop,
				FieldType = source.FieldType.FromServices83(),
				FieldWidth = source.FieldWidth,
				FormatMask = source.FormatMask,
				HideLabel = source.HideLabel,
				IsIndexed = source.IsIndexed,
				LabelHeight = source.LabelHeight,
				LabelLeft = source.LabelLeft,
				LabelTop = source.LabelTop,
				LabelWidth = source.LabelWidth,
				LastVersionId = source.LastVersionId,
				ListTableId = source.ListTableId,
				IsMandatory = source.IsMandatory,
				Type = source.Type.FromServices83(),
				Page1LineNo = source.Page1LineNo,
				ProgId = source.ProgId,
				IsReadOnly = source.IsReadOnly,
				ShortLabel = source.ShortLabel,
				TabOrder = source.TabOrder,
				TextLength = source.TextLength,
				Tooltip = source.Tooltip,
				UdefIdentity = source.UdefIdentity,
				UDListDefinitionId = source.UDListDefinitionId,
				Justification = source.Justification.FromServices83(),
				Version = source.Version,
				TemplateVariableName = source.TemplateVariableName,
				HasBeenPublished = source.HasBeenPublished
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.UserDefinedFieldInfo[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.UserDefinedFieldInfo[]</returns>
		[Obsolete("The Services83.UserDefinedFieldInfo type is deprecated. Please use ZenreTix.CRM.Services.UserDefinedFieldInfo instead.")]
		public static UserDefinedFieldInfo[] ToServices83(this CrmServices.UserDefinedFieldInfo[] source) {
			if (source == null) {
				return null;
			}
			var result = new UserDefinedFieldInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.UserDefinedFieldInfo[] to an array instance of type ZenreTix.CRM.Services.UserDefinedFieldInfo[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.UserDefinedFieldInfo[]</returns>
		[Obsolete("The Services83.UserDefinedFieldInfo type is deprecated. Please use ZenreTix.CRM.Services.UserDefinedFieldInfo instead.")]
		public static CrmServices.UserDefinedFieldInfo[] FromServices83(this UserDefinedFieldInfo[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.UserDefinedFieldInfo[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
