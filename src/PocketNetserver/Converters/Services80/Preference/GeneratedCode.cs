/*
 * Converts preference data between the ZenreTix types used inside the program and the
 * Netserver.Soap.Services80.Preference types sent over SOAP. Each type pair gets one static class
 * of extension methods: ToServices80 converts outward, FromServices80 converts inward, and array
 * overloads convert element by element into a new array of the same length. Enums are mapped
 * either by number, through a cast, or by member name, through Enum.Parse. Object types are copied
 * property by property, nested members go through the converter that matches their declared type,
 * and then most object converters pass the source and the new object to a CustomConverters hook.
 */
using PocketNetserver.Converters.Services80;
using System;

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Maps field rights by numeric value, not by name, so the two enums must give their members
    /// the same numbers for the names to line up.
    /// </summary>
    public static class EFieldRightConverter
    {
        /// <summary>
        /// The value is narrowed to a 16-bit integer and then cast to the target enum; a member
        /// numbered 2 on this side becomes whichever target member is numbered 2, whatever it is
        /// called.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // Because the mapping is a plain numeric cast, a number with no named member in the
            // target enum is still carried over as that number rather than rejected.
            return (Netserver.Soap.Services80.Preference.EFieldRight)(System.Int16)source;
        }

        /// <summary>
        /// Inverse of ToServices80 through the same Int16 step, so a value converted out and back
        /// keeps its number as long as it fits in 16 bits.
        /// </summary>
        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Preference.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(System.Int16)source;
        }

        /// <summary>
        /// Allocates the result at the source length and fills it index by index, so element order
        /// is kept and an empty array yields an empty array.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            var result = new Netserver.Soap.Services80.Preference.EFieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        /// <summary>
        /// Each element goes back through the single-value FromServices80 above, so the array rule
        /// is the same numeric mapping as for one value.
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Preference.EFieldRight[] source)
        {
            var result = new ZenreTix.Data.EFieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Table rights use the same numeric mapping as field rights, through a 16-bit cast in both
    /// directions, so member numbers rather than names decide the result.
    /// </summary>
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services80.Preference.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            return (Netserver.Soap.Services80.Preference.ETableRight)(System.Int16)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Preference.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(System.Int16)source;
        }

        /// <summary>
        /// Element i of the result is the converted element i of the source, and the result has
        /// exactly the source length.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            var result = new Netserver.Soap.Services80.Preference.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Preference.ETableRight[] source)
        {
            var result = new ZenreTix.Data.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Maps access flags by numeric value, so combined flag bits pass through as one number; a
    /// value that ORs the members numbered 1 and 4 arrives as 5 and keeps both bits on the other
    /// side.
    /// </summary>
    public static class PrefDescAccessFlagsConverter
    {
        public static Netserver.Soap.Services80.Preference.PrefDescAccessFlags ToServices80(this ZenreTix.Data.PrefDescAccessFlags source)
        {
            // The outward direction casts one enum straight to the other through their underlying
            // values, without the Int16 step that the inward direction uses.
            return (Netserver.Soap.Services80.Preference.PrefDescAccessFlags)source;
        }

        /// <summary>
        /// The inward direction narrows to a 16-bit integer first, then casts to the ZenreTix flags
        /// enum.
        /// </summary>
        public static ZenreTix.Data.PrefDescAccessFlags FromServices80(this Netserver.Soap.Services80.Preference.PrefDescAccessFlags source)
        {
            return (ZenreTix.Data.PrefDescAccessFlags)(System.Int16)source;
        }

        /// <summary>
        /// Converts each flags value with the single-value method above, keeping length and order.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PrefDescAccessFlags[] ToServices80(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            var result = new Netserver.Soap.Services80.Preference.PrefDescAccessFlags[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices80(this Netserver.Soap.Services80.Preference.PrefDescAccessFlags[] source)
        {
            var result = new ZenreTix.Data.PrefDescAccessFlags[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Maps value types by member name rather than by number: the source value becomes its name
    /// through ToString, and that name is parsed in the target enum, so the enums may number
    /// members differently but must share names.
    /// </summary>
    public static class PrefDescValueTypeConverter
    {
        public static Netserver.Soap.Services80.Preference.PrefDescValueType ToServices80(this ZenreTix.Data.PrefDescValueType source)
        {
            // Enum.Parse throws ArgumentException when the name is not defined in the target enum;
            // a value with no name formats as its digits, and Enum.Parse accepts that numeric
            // string as the same number.
            return (Netserver.Soap.Services80.Preference.PrefDescValueType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Preference.PrefDescValueType), source.ToString());
        }

        public static ZenreTix.Data.PrefDescValueType FromServices80(this Netserver.Soap.Services80.Preference.PrefDescValueType source)
        {
            // Same name-based lookup in the inward direction; a value that converts out and back
            // returns to the member with the original name.
            return (ZenreTix.Data.PrefDescValueType)System.Enum.Parse(typeof(ZenreTix.Data.PrefDescValueType), source.ToString());
        }

        /// <summary>
        /// Each element goes through the name-based single-value conversion, so one unknown name
        /// makes the whole array conversion throw.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PrefDescValueType[] ToServices80(this ZenreTix.Data.PrefDescValueType[] source)
        {
            var result = new Netserver.Soap.Services80.Preference.PrefDescValueType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices80(this Netserver.Soap.Services80.Preference.PrefDescValueType[] source)
        {
            var result = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Builds a new preference on the other side by copying each property; ids, strings and raw
    /// values are assigned directly, while Level, Specification, DisplayType and TabOrder go
    /// through the converters for their declared types.
    /// </summary>
    public static class PreferenceConverter
    {
        public static Netserver.Soap.Services80.Preference.Preference ToServices80(this ZenreTix.CRM.Services.Preference source)
        {
            // A null preference maps to null instead of throwing, which also lets the array
            // converters pass null elements through unchanged.
            if (source is null)
            {
                return null;
            }

            // The object initializer sets every listed property before the hook runs; strings are
            // assigned by reference, so the result shares them with the source.
            var result = new Netserver.Soap.Services80.Preference.Preference
            {
                Level = source.Level.ToServices80(),
                RawValue = source.RawValue,
                Specification = source.Specification.ToServices80(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.ToServices80(),
                TabOrder = source.TabOrder.ToServices80(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            // The hook runs only after the object is fully populated, so it sees the copied
            // values, and anything it assigns to the result lands on top of them.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        /// <summary>
        /// Mirror of ToServices80: the same property list, each nested member converted with its
        /// FromServices80, then the inward hook with the same order of steps.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference FromServices80(this Netserver.Soap.Services80.Preference.Preference source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Preference
            {
                Level = source.Level.FromServices80(),
                RawValue = source.RawValue,
                Specification = source.Specification.FromServices80(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.FromServices80(),
                TabOrder = source.TabOrder.FromServices80(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Each element is converted through the single-object extension method, which can be
        /// called on a null element; [a, null, b] becomes [a', null, b'].
        /// </summary>
        public static Netserver.Soap.Services80.Preference.Preference[] ToServices80(this ZenreTix.CRM.Services.Preference[] source)
        {
            // A null array returns null here, while an empty array falls through and yields a new
            // empty array.
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.Preference[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        /// <summary>
        /// Inward array conversion with the same null and element rules as the outward one.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference[] FromServices80(this Netserver.Soap.Services80.Preference.Preference[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Preference[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Copies a preference description property by property; ValueType, MaxLevel, SysMaxLevel and
    /// AccessFlags each go through the converter that matches their declared types, and the other
    /// properties are assigned as they are.
    /// </summary>
    public static class PreferenceDescriptionConverter
    {
        public static Netserver.Soap.Services80.Preference.PreferenceDescription ToServices80(this ZenreTix.CRM.Services.PreferenceDescription source)
        {
            if (source is null)
            {
                return null;
            }

            // If any enum member is mapped by name and the name is missing on the target side, the
            // exception surfaces from this initializer and no result is returned.
            var result = new Netserver.Soap.Services80.Preference.PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.ToServices80(),
                MaxLevel = source.MaxLevel.ToServices80(),
                SysMaxLevel = source.SysMaxLevel.ToServices80(),
                AccessFlags = source.AccessFlags.ToServices80(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName
            };
            // Same post-copy hook as the other object converters, given the source and the filled
            // result.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        /// <summary>
        /// Inward mirror: the same properties in the same order, nested members through
        /// FromServices80, then the inward hook.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription FromServices80(this Netserver.Soap.Services80.Preference.PreferenceDescription source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.FromServices80(),
                MaxLevel = source.MaxLevel.FromServices80(),
                SysMaxLevel = source.SysMaxLevel.FromServices80(),
                AccessFlags = source.AccessFlags.FromServices80(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Null array gives null; otherwise the result has the same length, with null elements
        /// staying null.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PreferenceDescription[] ToServices80(this ZenreTix.CRM.Services.PreferenceDescription[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.PreferenceDescription[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices80(this Netserver.Soap.Services80.Preference.PreferenceDescription[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Copies the six properties of a description line directly, with no nested conversion, and
    /// then calls the custom hook.
    /// </summary>
    public static class PreferenceDescriptionLineConverter
    {
        public static Netserver.Soap.Services80.Preference.PreferenceDescriptionLine ToServices80(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
        {
            if (source is null)
            {
                return null;
            }

            // Every value here is a direct assignment, so this converter cannot fail on enum names
            // the way the description converter can.
            var result = new Netserver.Soap.Services80.Preference.PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            CustomConverters.ToServices80(source, result);
            return result;
        }

        /// <summary>
        /// Inward mirror of the line conversion, with the same six assignments followed by the
        /// inward hook.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices80(this Netserver.Soap.Services80.Preference.PreferenceDescriptionLine source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Converts lines one by one into a new array of equal length; a null array returns null.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PreferenceDescriptionLine[] ToServices80(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.PreferenceDescriptionLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices80(this Netserver.Soap.Services80.Preference.PreferenceDescriptionLine[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Maps preference levels by member name through Enum.Parse, like the value-type converter, so
    /// members must keep matching names on both sides even if their numbers differ.
    /// </summary>
    public static class PreferenceLevelConverter
    {
        public static Netserver.Soap.Services80.Preference.PreferenceLevel ToServices80(this ZenreTix.Data.PreferenceLevel source)
        {
            // The source member's name is looked up in the target enum; a missing name makes
            // Enum.Parse throw ArgumentException, and a nameless value passes through as its
            // number.
            return (Netserver.Soap.Services80.Preference.PreferenceLevel)System.Enum.Parse(typeof(Netserver.Soap.Services80.Preference.PreferenceLevel), source.ToString());
        }

        public static ZenreTix.Data.PreferenceLevel FromServices80(this Netserver.Soap.Services80.Preference.PreferenceLevel source)
        {
            return (ZenreTix.Data.PreferenceLevel)System.Enum.Parse(typeof(ZenreTix.Data.PreferenceLevel), source.ToString());
        }

        /// <summary>
        /// Unlike the object array converters, these enum array methods begin directly with the
        /// allocation; each element is converted by name in order.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PreferenceLevel[] ToServices80(this ZenreTix.Data.PreferenceLevel[] source)
        {
            var result = new Netserver.Soap.Services80.Preference.PreferenceLevel[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.Data.PreferenceLevel[] FromServices80(this Netserver.Soap.Services80.Preference.PreferenceLevel[] source)
        {
            var result = new ZenreTix.Data.PreferenceLevel[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Copies only Section and Key into the new spec and then calls the custom hook, which receives
    /// the source and the filled result.
    /// </summary>
    public static class PreferenceSpecConverter
    {
        public static Netserver.Soap.Services80.Preference.PreferenceSpec ToServices80(this ZenreTix.CRM.Services.PreferenceSpec source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.PreferenceSpec
            {
                Section = source.Section,
                Key = source.Key,
            };
            CustomConverters.ToServices80(source, result);
            return result;
        }

        /// <summary>
        /// Inward mirror: the same two properties, then the inward hook.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceSpec FromServices80(this Netserver.Soap.Services80.Preference.PreferenceSpec source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceSpec
            {
                Section = source.Section,
                Key = source.Key,
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Null array gives null; otherwise each spec, including a null one, is converted at its
        /// own index.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.PreferenceSpec[] ToServices80(this ZenreTix.CRM.Services.PreferenceSpec[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.PreferenceSpec[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices80(this Netserver.Soap.Services80.Preference.PreferenceSpec[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Copies exception details across the boundary; unlike the other object converters it calls no
    /// post-copy hook, and instead converts Parameters through a CustomConverters overload that
    /// takes only the parameter value.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        public static Netserver.Soap.Services80.Preference.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source is null)
            {
                return null;
            }

            // InnerException is converted the same way, nested exception by nested exception, and
            // the null check at the top ends the chain at the innermost one, so a chain of three
            // becomes three new objects linked in the same order.
            var result = new Netserver.Soap.Services80.Preference.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = CustomConverters.ToServices80(source.Parameters)
            };
            return result;
        }

        /// <summary>
        /// Inward mirror with the same fields; the inner exception chain and the parameters are
        /// converted back through FromServices80.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Preference.SoExceptionInfo source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = CustomConverters.FromServices80(source.Parameters)
            };
            return result;
        }

        /// <summary>
        /// Null array gives null; otherwise each exception info is converted at its own index,
        /// including its inner chain.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Preference.SoExceptionInfo[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}

namespace PocketNetserver.Converters.Services80.Preference
{
    /// <summary>
    /// Copies a tab order's id, name, order and associate id into a new object, then calls the
    /// custom hook with the source and the result.
    /// </summary>
    public static class TabOrderConverter
    {
        public static Netserver.Soap.Services80.Preference.TabOrder ToServices80(this ZenreTix.CRM.Services.TabOrder source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId
            };
            CustomConverters.ToServices80(source, result);
            return result;
        }

        /// <summary>
        /// Inward mirror of the tab order conversion, assigning the same four properties and then
        /// calling the inward hook.
        /// </summary>
        public static ZenreTix.CRM.Services.TabOrder FromServices80(this Netserver.Soap.Services80.Preference.TabOrder source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Null array gives null; otherwise the result keeps the source length and order, and null
        /// entries stay null.
        /// </summary>
        public static Netserver.Soap.Services80.Preference.TabOrder[] ToServices80(this ZenreTix.CRM.Services.TabOrder[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new Netserver.Soap.Services80.Preference.TabOrder[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }
            return result;
        }

        /// <summary>
        /// Inward array conversion with the same null, length and order rules as the outward one.
        /// </summary>
        public static ZenreTix.CRM.Services.TabOrder[] FromServices80(this Netserver.Soap.Services80.Preference.TabOrder[] source)
        {
            if (source is null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TabOrder[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }
            return result;
        }
    }
}
