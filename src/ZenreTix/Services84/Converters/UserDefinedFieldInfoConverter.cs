/*
 * Translates user-defined field descriptions between the CRM.Services model and the Services84
 * model, in both directions, for single objects and for arrays. Each single-object method copies
 * the plain properties one to one. It passes FieldType, Type and Justification to their own
 * converters, then hands source and result to CustomConverters for the inherited properties. The
 * array methods only loop over the single-object methods. A change to the field mapping therefore
 * belongs in the two single-object methods, and in both of them so the two directions stay in
 * step.
 */
using System;

namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts UserDefinedFieldInfo objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class UserDefinedFieldInfoConverter
    {   /// <summary>
        /// Converts a CRM.Services.UserDefinedFieldInfo object to a Services84.UserDefinedFieldInfo object.
        /// </summary>
        public static UserDefinedFieldInfo ToServices84(this CRM.Services.UserDefinedFieldInfo source)
        {
            // A null source gives null rather than an exception, so a missing value passes through
            // unchanged, including when the array methods call this method on a null element.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new UserDefinedFieldInfo()
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = Converters.UDefFieldTypeConverter.ToServices84(source.FieldType),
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
                Type = Converters.UDefTypeConverter.ToServices84(source.Type),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = Converters.UdefJustificationConverter.ToServices84(source.Justification),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished
            };

			// Convert inherited properties
			Converters.CustomConverters.ToServices84(source, result);

			// CustomConverters runs after the object initializer has filled in every copied
			// property, so it receives a complete result, and anything it sets is part of what is
			// returned.
			return result;
        }

        /// <summary>
        /// Converts a Services84.UserDefinedFieldInfo object to a CRM.Services.UserDefinedFieldInfo object.
        /// </summary>
		public static CRM.Services.UserDefinedFieldInfo FromServices84(this UserDefinedFieldInfo source)
        {
            // Follows the same null rule as ToServices84, so a null value stays null whichever way
            // it is converted.
            if (source == null)
            {
                return null;
            }

			// Convert base object
			var result = new CRM.Services.UserDefinedFieldInfo()
            {
                UDefFieldId = source.UDefFieldId,
                ColumnId = source.ColumnId,
                FieldDefault = source.FieldDefault,
                FieldHeight = source.FieldHeight,
                FieldLabel = source.FieldLabel,
                FieldLeft = source.FieldLeft,
                FieldTop = source.FieldTop,
                FieldType = Converters.UDefFieldTypeConverter.FromServices84(source.FieldType),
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
                Type = Converters.UDefTypeConverter.FromServices84(source.Type),
                Page1LineNo = source.Page1LineNo,
                ProgId = source.ProgId,
                IsReadOnly = source.IsReadOnly,
                ShortLabel = source.ShortLabel,
                TabOrder = source.TabOrder,
                TextLength = source.TextLength,
                Tooltip = source.Tooltip,
                UdefIdentity = source.UdefIdentity,
                UDListDefinitionId = source.UDListDefinitionId,
                Justification = Converters.UdefJustificationConverter.FromServices84(source.Justification),
                Version = source.Version,
                TemplateVariableName = source.TemplateVariableName,
                HasBeenPublished = source.HasBeenPublished
            };

			// Convert inherited properties
			Converters.CustomConverters.FromServices84(source, result);

			// The returned object is built from the initializer plus whatever
			// CustomConverters.FromServices84 set on it.
			return result;
        }

		/// <summary>
		/// Converts a CRM.Services.UserDefinedFieldInfo[] object to a Services84.UserDefinedFieldInfo[] object.
		/// </summary>
		/// <param name="source">The source CRM.Services.UserDefinedFieldInfo[] to convert.</param>
		/// <returns>The converted Services84.UserDefinedFieldInfo[] object.</returns>
		public static UserDefinedFieldInfo[] ToServices84(this CRM.Services.UserDefinedFieldInfo[] source)
        {
			// A null array maps to null, which stays distinct from an empty array, since an empty
			// array gets past this check.
			if (source == null)
			{
				return null;
			}

			// The result has exactly the source length, so an empty source yields an empty array,
			// not null.
			var result = new UserDefinedFieldInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The element method is a static extension method, so calling it on a null element
				// does not throw; it returns null. For a source {a, null, c}, the result is {a',
				// null, c'}, with positions unchanged.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.UserDefinedFieldInfo[] object to a CRM.Services.UserDefinedFieldInfo[] object.
        /// </summary>
        /// <param name="source">The source Services84.UserDefinedFieldInfo[] to convert.</param>
        /// <returns>The converted CRM.Services.UserDefinedFieldInfo[] object.</returns>
		public static CRM.Services.UserDefinedFieldInfo[] FromServices84(this UserDefinedFieldInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

			// As in the other direction, index i of the result holds the conversion of index i of
			// the source.
			var result = new CRM.Services.UserDefinedFieldInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null elements come back as null here as well, because of the same
				// extension-method behaviour as in ToServices84.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
