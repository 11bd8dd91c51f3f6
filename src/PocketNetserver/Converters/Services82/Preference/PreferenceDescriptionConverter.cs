/*
 * Converts a PreferenceDescription, and arrays of them, between the domain type and the Services82
 * SOAP type. Plain members are copied, the typed ones go through their converters, and
 * CustomConverters then fills the table right and field properties. A null description or null
 * array converts to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PreferenceDescriptionConverter
    {
        public static Netserver.Soap.Services82.Preference.PreferenceDescription ToServices82(this ZenreTix.CRM.Services.PreferenceDescription source)
        {
            if (source == null)
                return null;

            // ValueType, MaxLevel, SysMaxLevel and AccessFlags are the only members converted,
            // each through the ToServices82 overload for its type. Ids, section, key, name,
            // description, the built-in flag, table name and list id are copied unchanged.
            Netserver.Soap.Services82.Preference.PreferenceDescription target = new Netserver.Soap.Services82.Preference.PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.ToServices82(),
                MaxLevel = source.MaxLevel.ToServices82(),
                SysMaxLevel = source.SysMaxLevel.ToServices82(),
                AccessFlags = source.AccessFlags.ToServices82(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId
            };
            // Added last, so the carrier fields go onto the fully built target; this call binds to
            // the Carrier overload in CustomConverters.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PreferenceDescription FromServices82(this Netserver.Soap.Services82.Preference.PreferenceDescription source)
        {
            if (source == null)
                return null;

            // MaxLevel and SysMaxLevel convert independently, so a mismatch between them on one
            // side comes through unchanged.
            ZenreTix.CRM.Services.PreferenceDescription target = new ZenreTix.CRM.Services.PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.FromServices82(),
                MaxLevel = source.MaxLevel.FromServices82(),
                SysMaxLevel = source.SysMaxLevel.FromServices82(),
                AccessFlags = source.AccessFlags.FromServices82(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId
            };
            // Fills TableRight and FieldProperties from the SOAP description after the plain
            // members are set.
            CustomConverters.FromServices82(source, target);
            return target;
        }

        /// <summary>
        /// Keeps length and order, and a null element stays null at its index.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PreferenceDescription[] ToServices82(this ZenreTix.CRM.Services.PreferenceDescription[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services82.Preference.PreferenceDescription[] target = new Netserver.Soap.Services82.Preference.PreferenceDescription[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices82(this Netserver.Soap.Services82.Preference.PreferenceDescription[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.PreferenceDescription[] target = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
