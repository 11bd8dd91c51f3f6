/*
 * Converts FieldInfoBase values in both directions between the CRM services types and the
 * Services88 types, keeping the concrete subclass of each value. The public single-object methods
 * hand off to a SubClass dispatcher. The dispatcher tests the runtime type against fifteen known
 * subclasses in a fixed order and calls that subclass's own converter. The two-argument overloads
 * copy the thirteen shared base properties onto an existing target. Subclass converters such as
 * FieldInfoBoolConverter call them after setting their own fields. The array methods dispatch each
 * element separately, so a mixed array keeps each element's type.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between FieldInfoBase objects.
    /// </summary>
    public static class FieldInfoBaseConverter
    {
        /// <summary>
        /// This is the entry point for a value typed as the base class. It returns null for null,
        /// and otherwise lets ToServices88SubClass pick the concrete converter from the runtime
        /// type.
        /// </summary>
        public static FieldInfoBase ToServices88(this ZenreTix.CRM.Services.FieldInfoBase source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = ToServices88SubClass(source);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88 and uses FromServices88SubClass for the dispatch.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBase FromServices88(this FieldInfoBase source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = FromServices88SubClass(source);
            return target;
        }

        /// <summary>
        /// Fills the shared base properties onto a target the caller has already created, which
        /// lets subclass converters reuse one copy routine. The target is dereferenced without a
        /// check, so it must be non-null. The method returns nothing, and the caller keeps its own
        /// reference to the target.
        /// </summary>
        public static void ToServices88(this ZenreTix.CRM.Services.FieldInfoBase source, FieldInfoBase target) 
        {
            // FieldType is the one shared property that goes through its own ToServices88
            // extension. The other twelve are assigned directly.
            target.FieldType = source.FieldType.ToServices88();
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
        /// This mirrors the overload above. It copies the same thirteen properties in the same
        /// order, with FieldType converted back through FromServices88.
        /// </summary>
        public static void FromServices88(this FieldInfoBase source, ZenreTix.CRM.Services.FieldInfoBase target) 
        {
            target.FieldType = source.FieldType.FromServices88();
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
        /// Chooses the concrete converter from the runtime type of source. It checks in this order:
        /// Bool, Int, Decimal, ShortText, LongText, ListText, Date, DateTime, Time, Blob, TimeSpan,
        /// Relation, Attachment, DynamicLink, MdoList. The first match wins, so an object that
        /// passes more than one check goes to the earliest branch. If none matches, a plain
        /// FieldInfoBase with only the base properties is returned.
        /// </summary>
        public static FieldInfoBase ToServices88SubClass(this ZenreTix.CRM.Services.FieldInfoBase source) 
        {
            if (source == null)
            {
                return null;
            }
            // Every reachable branch below assigns target, so the value returned is never this
            // initial null for a non-null source.
            FieldInfoBase target = null;

            ZenreTix.CRM.Services.FieldInfoBool subClassFieldInfoBool;
            // The as operator yields null when the type does not match, so each test both checks
            // and casts. The variable has the subclass as its static type, so the call below binds
            // to that subclass's more specific ToServices88 extension and does not loop back into
            // this dispatcher.
            if ((subClassFieldInfoBool = source as ZenreTix.CRM.Services.FieldInfoBool) != null)
            {
                // For example, a CRM FieldInfoBool goes to FieldInfoBoolConverter.ToServices88.
                // That method creates a Services88 FieldInfoBool, sets DefaultValue, and then
                // calls the two-argument overload above to copy the base properties.
                target = subClassFieldInfoBool.ToServices88();
            }
            else
            {
                ZenreTix.CRM.Services.FieldInfoInt subClassFieldInfoInt;
                // Int is reached only when the Bool test failed. Every later branch likewise runs
                // only after all the earlier tests have failed.
                if ((subClassFieldInfoInt = source as ZenreTix.CRM.Services.FieldInfoInt) != null)
                {
                    target = subClassFieldInfoInt.ToServices88();
                }
                else
                {
                    ZenreTix.CRM.Services.FieldInfoDecimal subClassFieldInfoDecimal;
                    // For example, a FieldInfoDecimal goes to FieldInfoDecimalConverter, which
                    // sets DefaultValue and Precision before copying the base properties.
                    if ((subClassFieldInfoDecimal = source as ZenreTix.CRM.Services.FieldInfoDecimal) != null)
                    {
                        target = subClassFieldInfoDecimal.ToServices88();
                    }
                    else
                    {
                        ZenreTix.CRM.Services.FieldInfoShortText subClassFieldInfoShortText;
                        if ((subClassFieldInfoShortText = source as ZenreTix.CRM.Services.FieldInfoShortText) != null)
                        {
                            target = subClassFieldInfoShortText.ToServices88();
                        }
                        else
                        {
                            ZenreTix.CRM.Services.FieldInfoLongText subClassFieldInfoLongText;
                            if ((subClassFieldInfoLongText = source as ZenreTix.CRM.Services.FieldInfoLongText) != null)
                            {
                                target = subClassFieldInfoLongText.ToServices88();
                            }
                            else
                            {
                                ZenreTix.CRM.Services.FieldInfoListText subClassFieldInfoListText;
                                if ((subClassFieldInfoListText = source as ZenreTix.CRM.Services.FieldInfoListText) != null)
                                {
                                    target = subClassFieldInfoListText.ToServices88();
                                }
                                else
                                {
                                    ZenreTix.CRM.Services.FieldInfoDate subClassFieldInfoDate;
                                    if ((subClassFieldInfoDate = source as ZenreTix.CRM.Services.FieldInfoDate) != null)
                                    {
                                        target = subClassFieldInfoDate.ToServices88();
                                    }
                                    else
                                    {
                                        ZenreTix.CRM.Services.FieldInfoDateTime subClassFieldInfoDateTime;
                                        if ((subClassFieldInfoDateTime = source as ZenreTix.CRM.Services.FieldInfoDateTime) != null)
                                        {
                                            target = subClassFieldInfoDateTime.ToServices88();
                                        }
                                        else
                                        {
                                            ZenreTix.CRM.Services.FieldInfoTime subClassFieldInfoTime;
                                            if ((subClassFieldInfoTime = source as ZenreTix.CRM.Services.FieldInfoTime) != null)
                                            {
                                                target = subClassFieldInfoTime.ToServices88();
                                            }
                                            else
                                            {
                                                ZenreTix.CRM.Services.FieldInfoBlob subClassFieldInfoBlob;
                                                if ((subClassFieldInfoBlob = source as ZenreTix.CRM.Services.FieldInfoBlob) != null)
                                                {
                                                    target = subClassFieldInfoBlob.ToServices88();
                                                }
                                                else
                                                {
                                                    ZenreTix.CRM.Services.FieldInfoTimeSpan subClassFieldInfoTimeSpan;
                                                    if ((subClassFieldInfoTimeSpan = source as ZenreTix.CRM.Services.FieldInfoTimeSpan) != null)
                                                    {
                                                        target = subClassFieldInfoTimeSpan.ToServices88();
                                                    }
                                                    else
                                                    {
                                                        ZenreTix.CRM.Services.FieldInfoRelation subClassFieldInfoRelation;
                                                        if ((subClassFieldInfoRelation = source as ZenreTix.CRM.Services.FieldInfoRelation) != null)
                                                        {
                                                            target = subClassFieldInfoRelation.ToServices88();
                                                        }
                                                        else
                                                        {
                                                            ZenreTix.CRM.Services.FieldInfoAttachment subClassFieldInfoAttachment;
                                                            if ((subClassFieldInfoAttachment = source as ZenreTix.CRM.Services.FieldInfoAttachment) != null)
                                                            {
                                                                target = subClassFieldInfoAttachment.ToServices88();
                                                            }
                                                            else
                                                            {
                                                                ZenreTix.CRM.Services.FieldInfoDynamicLink subClassFieldInfoDynamicLink;
                                                                if ((subClassFieldInfoDynamicLink = source as ZenreTix.CRM.Services.FieldInfoDynamicLink) != null)
                                                                {
                                                                    target = subClassFieldInfoDynamicLink.ToServices88();
                                                                }
                                                                else
                                                                {
                                                                    ZenreTix.CRM.Services.FieldInfoMdoList subClassFieldInfoMdoList;
                                                                    // This is the last of the fifteen recognised
                                                                    // subclasses. A source that gets past this test is
                                                                    // an instance of none of them.
                                                                    if ((subClassFieldInfoMdoList = source as ZenreTix.CRM.Services.FieldInfoMdoList) != null)
                                                                    {
                                                                        target = subClassFieldInfoMdoList.ToServices88();
                                                                    }
                                                                    else if (source != null)
                                                                    {
                                                                        // This is the fallback for the base type itself or
                                                                        // any unlisted subclass. The result is a plain
                                                                        // FieldInfoBase carrying only the thirteen base
                                                                        // properties, so any extra properties an unlisted
                                                                        // subclass has are dropped and its concrete type is
                                                                        // lost.
                                                                        target = new FieldInfoBase();
                                                                        source.ToServices88(target);
                                                                    }
                                                                    else
                                                                    {
                                                                        throw new ArgumentOutOfRangeException("source", "ToServices88SubClass source " + source.GetType().FullName + " was not a recognized sub-class of ZenreTix.CRM.Services.FieldInfoBase");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The object returned is a new instance of the matched type, or a base instance from
            // the fallback, never the source itself.
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88SubClass for the Services88 side. It tests the same fifteen
        /// subclasses in the same order, and each match calls that subclass's FromServices88.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBase FromServices88SubClass(this FieldInfoBase source) 
        {
            if (source == null)
            {
                return null;
            }
            // As in the other direction, every reachable branch assigns target before it is
            // returned.
            ZenreTix.CRM.Services.FieldInfoBase target = null;

            FieldInfoBool subClassFieldInfoBool;
            // The static type is the Services88 subclass, so the call binds to the subclass
            // converter's FromServices88 and not to this method.
            if ((subClassFieldInfoBool = source as FieldInfoBool) != null)
            {
                // For example, a Services88 FieldInfoBool goes to
                // FieldInfoBoolConverter.FromServices88. That method sets DefaultValue and then
                // runs the base FromServices88 overload for the shared properties.
                target = subClassFieldInfoBool.FromServices88();
            }
            else
            {
                FieldInfoInt subClassFieldInfoInt;
                if ((subClassFieldInfoInt = source as FieldInfoInt) != null)
                {
                    target = subClassFieldInfoInt.FromServices88();
                }
                else
                {
                    FieldInfoDecimal subClassFieldInfoDecimal;
                    if ((subClassFieldInfoDecimal = source as FieldInfoDecimal) != null)
                    {
                        target = subClassFieldInfoDecimal.FromServices88();
                    }
                    else
                    {
                        FieldInfoShortText subClassFieldInfoShortText;
                        if ((subClassFieldInfoShortText = source as FieldInfoShortText) != null)
                        {
                            target = subClassFieldInfoShortText.FromServices88();
                        }
                        else
                        {
                            FieldInfoLongText subClassFieldInfoLongText;
                            if ((subClassFieldInfoLongText = source as FieldInfoLongText) != null)
                            {
                                target = subClassFieldInfoLongText.FromServices88();
                            }
                            else
                            {
                                FieldInfoListText subClassFieldInfoListText;
                                if ((subClassFieldInfoListText = source as FieldInfoListText) != null)
                                {
                                    target = subClassFieldInfoListText.FromServices88();
                                }
                                else
                                {
                                    FieldInfoDate subClassFieldInfoDate;
                                    if ((subClassFieldInfoDate = source as FieldInfoDate) != null)
                                    {
                                        target = subClassFieldInfoDate.FromServices88();
                                    }
                                    else
                                    {
                                        FieldInfoDateTime subClassFieldInfoDateTime;
                                        if ((subClassFieldInfoDateTime = source as FieldInfoDateTime) != null)
                                        {
                                            target = subClassFieldInfoDateTime.FromServices88();
                                        }
                                        else
                                        {
                                            FieldInfoTime subClassFieldInfoTime;
                                            if ((subClassFieldInfoTime = source as FieldInfoTime) != null)
                                            {
                                                target = subClassFieldInfoTime.FromServices88();
                                            }
                                            else
                                            {
                                                FieldInfoBlob subClassFieldInfoBlob;
                                                if ((subClassFieldInfoBlob = source as FieldInfoBlob) != null)
                                                {
                                                    target = subClassFieldInfoBlob.FromServices88();
                                                }
                                                else
                                                {
                                                    FieldInfoTimeSpan subClassFieldInfoTimeSpan;
                                                    if ((subClassFieldInfoTimeSpan = source as FieldInfoTimeSpan) != null)
                                                    {
                                                        target = subClassFieldInfoTimeSpan.FromServices88();
                                                    }
                                                    else
                                                    {
                                                        FieldInfoRelation subClassFieldInfoRelation;
                                                        if ((subClassFieldInfoRelation = source as FieldInfoRelation) != null)
                                                        {
                                                            target = subClassFieldInfoRelation.FromServices88();
                                                        }
                                                        else
                                                        {
                                                            FieldInfoAttachment subClassFieldInfoAttachment;
                                                            if ((subClassFieldInfoAttachment = source as FieldInfoAttachment) != null)
                                                            {
                                                                target = subClassFieldInfoAttachment.FromServices88();
                                                            }
                                                            else
                                                            {
                                                                FieldInfoDynamicLink subClassFieldInfoDynamicLink;
                                                                if ((subClassFieldInfoDynamicLink = source as FieldInfoDynamicLink) != null)
                                                                {
                                                                    target = subClassFieldInfoDynamicLink.FromServices88();
                                                                }
                                                                else
                                                                {
                                                                    FieldInfoMdoList subClassFieldInfoMdoList;
                                                                    // This is the final recognised subclass in the
                                                                    // reverse direction. Falling past it means the
                                                                    // source is none of the fifteen.
                                                                    if ((subClassFieldInfoMdoList = source as FieldInfoMdoList) != null)
                                                                    {
                                                                        target = subClassFieldInfoMdoList.FromServices88();
                                                                    }
                                                                    else if (source != null)
                                                                    {
                                                                        // This is the fallback in the reverse direction. It
                                                                        // creates a CRM FieldInfoBase and copies only the
                                                                        // base properties through the two-argument
                                                                        // FromServices88.
                                                                        target = new ZenreTix.CRM.Services.FieldInfoBase();
                                                                        source.FromServices88(target);
                                                                    }
                                                                    else
                                                                    {
                                                                        throw new ArgumentOutOfRangeException("source", "FromServices88 source " + source.GetType().FullName + " was not a recognized sub-class of FieldInfoBase");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The result is a new object of the matched CRM type, or a base object from the
            // fallback.
            return target;
        }

        /// <summary>
        /// Converts an array whose elements may be of different subclasses. Each element is
        /// dispatched by its own runtime type. For example, an input of Bool, null, Int gives a
        /// Services88 Bool, null, Int at the same three indexes.
        /// </summary>
        public static FieldInfoBase[] ToServices88(this ZenreTix.CRM.Services.FieldInfoBase[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null input gives null. Otherwise the output has the same length, and an empty array
            // gives an empty array.
            var target = new FieldInfoBase[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                var item = source[i];
                // Null elements are written as null directly. ToServices88SubClass would also
                // return null for them, so this check does not change the result.
                if (item == null) 
                {
                    target[i] = null;
                }
                else
                {
                    target[i] = item.ToServices88SubClass();
                }
            }
            return target;
        }

        /// <summary>
        /// This mirrors the array method above, with each non-null element going through
        /// FromServices88SubClass.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoBase[] FromServices88(this FieldInfoBase[] source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.FieldInfoBase[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                var item = source[i];
                if (item == null) 
                {
                    target[i] = null;
                }
                else
                {
                    // Dispatching through the SubClass method, not a fixed converter, keeps each
                    // element's concrete type in the result.
                    target[i] = item.FromServices88SubClass();
                }
            }
            return target;
        }
    }
}
