/*
 * Holds the shared logic for every kind of field description that moves between the CRM services
 * model and the Services87 model. The two-argument methods copy the shared properties into a
 * target that a kind-specific converter has already created. The single-object and array methods
 * instead dispatch on the runtime type through the SubClass methods, so a value typed as the base
 * class still reaches the converter for its concrete kind. A value that matches no listed kind is
 * converted as a plain base object that carries only the shared properties.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoBase
    /// </summary>
    public static class FieldInfoBaseConverter
    {

        /// <summary>
        /// Entry point for a value whose static type is the base class. The actual conversion
        /// depends on its runtime type and is chosen in ToServices87SubClass.
        /// </summary>
        public static FieldInfoBase ToServices87(this ZenreTix.CRM.Services.FieldInfoBase source)
        {
            if (source == null)
                return null;
            return source.ToServices87SubClass();
        }

        public static ZenreTix.CRM.Services.FieldInfoBase FromServices87(this FieldInfoBase source)
        {
            if (source == null)
                return null;
            return source.FromServices87SubClass();
        }

        /// <summary>
        /// Precondition: both arguments are non-null. The callers shown check source for null and
        /// create target themselves. Only the shared properties are written, so the kind-specific
        /// properties the caller set beforehand are left untouched.
        /// </summary>
        public static void ToServices87(this ZenreTix.CRM.Services.FieldInfoBase source, FieldInfoBase target)
        {
            // FieldType is converted through its own extension method. Every other property here
            // is assigned unchanged.
            target.FieldType = source.FieldType.ToServices87();
            target.FieldName = source.FieldName;
            target.DisplayName = source.DisplayName;
            target.Description = source.Description;
            target.ShortLabel = source.ShortLabel;
            target.HideLabel = source.HideLabel;
            target.HideField = source.HideField;
            target.IsIndexed = source.IsIndexed;
            target.IsMandatory = source.IsMandatory;
            target.IsReadOnly = source.IsReadOnly;
            target.IsExternal = source.IsExternal;
            target.Rank = source.Rank;
            target.TemplateVariableName = source.TemplateVariableName;
        }

        /// <summary>
        /// Mirror of the forward copy, writing the same thirteen properties into a CRM services
        /// target.
        /// </summary>
        public static void FromServices87(this FieldInfoBase source, ZenreTix.CRM.Services.FieldInfoBase target)
        {
            target.FieldType = source.FieldType.FromServices87();
            target.FieldName = source.FieldName;
            target.DisplayName = source.DisplayName;
            target.Description = source.Description;
            target.ShortLabel = source.ShortLabel;
            target.HideLabel = source.HideLabel;
            target.HideField = source.HideField;
            target.IsIndexed = source.IsIndexed;
            target.IsMandatory = source.IsMandatory;
            target.IsReadOnly = source.IsReadOnly;
            target.IsExternal = source.IsExternal;
            target.Rank = source.Rank;
            target.TemplateVariableName = source.TemplateVariableName;
        }

        /// <summary>
        /// Tests the runtime type against each known field kind in turn and returns at the first
        /// match. If one kind derives from another, the one listed earlier takes precedence.
        /// </summary>
        public static FieldInfoBase ToServices87SubClass(this ZenreTix.CRM.Services.FieldInfoBase source)
        {
            if (source == null)
                return null;
            if (source is ZenreTix.CRM.Services.FieldInfoBool sourceFieldInfoBool)
                return sourceFieldInfoBool.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoInt sourceFieldInfoInt)
                return sourceFieldInfoInt.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoDecimal sourceFieldInfoDecimal)
                return sourceFieldInfoDecimal.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoShortText sourceFieldInfoShortText)
                return sourceFieldInfoShortText.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoLongText sourceFieldInfoLongText)
                return sourceFieldInfoLongText.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoListText sourceFieldInfoListText)
                return sourceFieldInfoListText.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoDate sourceFieldInfoDate)
                return sourceFieldInfoDate.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoDateTime sourceFieldInfoDateTime)
                return sourceFieldInfoDateTime.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoTime sourceFieldInfoTime)
                return sourceFieldInfoTime.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoBlob sourceFieldInfoBlob)
                return sourceFieldInfoBlob.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoTimeSpan sourceFieldInfoTimeSpan)
                return sourceFieldInfoTimeSpan.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoRelation sourceFieldInfoRelation)
                return sourceFieldInfoRelation.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoAttachment sourceFieldInfoAttachment)
                return sourceFieldInfoAttachment.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoDynamicLink sourceFieldInfoDynamicLink)
                return sourceFieldInfoDynamicLink.ToServices87();
            if (source is ZenreTix.CRM.Services.FieldInfoMdoList sourceFieldInfoMdoList)
                return sourceFieldInfoMdoList.ToServices87();
            // Reached by a plain base instance or by any subclass not listed above. The result is
            // a base object with only the shared properties, so data that belongs only to such a
            // subclass is not carried over.
            if (source != null)
            {
                var target = new FieldInfoBase();
                ToServices87(source, target);
                return target;
            }
            throw new ArgumentOutOfRangeException(nameof(source), "ToServices87SubClass source " + source.GetType().FullName + " was not a recognized sub-class of " + "ZenreTix.CRM.Services.FieldInfoBase");
        }

        /// <summary>
        /// Same dispatch as ToServices87SubClass in the other direction, testing the Services87
        /// field kinds in the same order.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBase FromServices87SubClass(this FieldInfoBase source)
        {
            if (source == null)
                return null;
            if (source is FieldInfoBool sourceFieldInfoBool)
                return sourceFieldInfoBool.FromServices87();
            if (source is FieldInfoInt sourceFieldInfoInt)
                return sourceFieldInfoInt.FromServices87();
            if (source is FieldInfoDecimal sourceFieldInfoDecimal)
                return sourceFieldInfoDecimal.FromServices87();
            if (source is FieldInfoShortText sourceFieldInfoShortText)
                return sourceFieldInfoShortText.FromServices87();
            if (source is FieldInfoLongText sourceFieldInfoLongText)
                return sourceFieldInfoLongText.FromServices87();
            if (source is FieldInfoListText sourceFieldInfoListText)
                return sourceFieldInfoListText.FromServices87();
            if (source is FieldInfoDate sourceFieldInfoDate)
                return sourceFieldInfoDate.FromServices87();
            if (source is FieldInfoDateTime sourceFieldInfoDateTime)
                return sourceFieldInfoDateTime.FromServices87();
            if (source is FieldInfoTime sourceFieldInfoTime)
                return sourceFieldInfoTime.FromServices87();
            if (source is FieldInfoBlob sourceFieldInfoBlob)
                return sourceFieldInfoBlob.FromServices87();
            if (source is FieldInfoTimeSpan sourceFieldInfoTimeSpan)
                return sourceFieldInfoTimeSpan.FromServices87();
            if (source is FieldInfoRelation sourceFieldInfoRelation)
                return sourceFieldInfoRelation.FromServices87();
            if (source is FieldInfoAttachment sourceFieldInfoAttachment)
                return sourceFieldInfoAttachment.FromServices87();
            if (source is FieldInfoDynamicLink sourceFieldInfoDynamicLink)
                return sourceFieldInfoDynamicLink.FromServices87();
            if (source is FieldInfoMdoList sourceFieldInfoMdoList)
                return sourceFieldInfoMdoList.FromServices87();
            // As in the forward direction, an unlisted kind falls back to a plain base object with
            // only the shared properties.
            if (source != null)
            {
                var target = new ZenreTix.CRM.Services.FieldInfoBase();
                FromServices87(source, target);
                return target;
            }
            throw new ArgumentOutOfRangeException(nameof(source), "FromServices87 source " + source.GetType().FullName + " was not a recognized sub-class of " + "FieldInfoBase");
        }

        /// <summary>
        /// Each non-null element is dispatched by its runtime type, so one array can hold a mix of
        /// field kinds and each element keeps its kind. Null elements stay null at their index, and
        /// a null array gives null.
        /// </summary>
        public static FieldInfoBase[] ToServices87(this ZenreTix.CRM.Services.FieldInfoBase[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoBase[len];
            for (int i = 0; i < len; i++)
            {
                var sourceElement = source[i];
                if (sourceElement == null)
                    target[i] = null;
                else target[i] = sourceElement.ToServices87SubClass();
            }
            return target;
        }

        /// <summary>
        /// Reverse of the array conversion above, with the same per-element dispatch and null
        /// handling.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBase[] FromServices87(this FieldInfoBase[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoBase[len];
            for (int i = 0; i < len; i++)
            {
                var sourceElement = source[i];
                if (sourceElement == null)
                    target[i] = null;
                else target[i] = sourceElement.FromServices87SubClass();
            }
            return target;
        }

    }
}
