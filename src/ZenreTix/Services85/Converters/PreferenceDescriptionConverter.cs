/*
 * Converts preference descriptions between the ZenreTix.CRM.Services type and the unqualified
 * PreferenceDescription type, and also arrays of them. ValueType, MaxLevel, SysMaxLevel and
 * AccessFlags are each mapped by their own converters. The id, section, key, name, description,
 * built-in flag, table name and list id are copied. No date fields are involved, so both
 * directions copy values the same way, and CustomConverters runs last.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class PreferenceDescriptionConverter
    {
        /// <summary>
        /// Null gives null. MaxLevel and SysMaxLevel are converted independently, and nothing here
        /// checks or relates one to the other.
        /// </summary>
        public static PreferenceDescription ToServices85(this ZenreTix.CRM.Services.PreferenceDescription source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.ToServices85(),
                MaxLevel = source.MaxLevel.ToServices85(),
                SysMaxLevel = source.SysMaxLevel.ToServices85(),
                AccessFlags = source.AccessFlags.ToServices85(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId
            };
            // This hook runs after the twelve mapped fields are set, so its writes to result win.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse mapping, where the four nested values are converted back and the
        /// rest are copied.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription FromServices85(this PreferenceDescription source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescription
            {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.FromServices85(),
                MaxLevel = source.MaxLevel.FromServices85(),
                SysMaxLevel = source.SysMaxLevel.FromServices85(),
                AccessFlags = source.AccessFlags.FromServices85(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId
            };
            // The hook is applied to the finished CRM object.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// Produces an array of the same length in the same order. Null entries stay null.
        /// </summary>
        public static PreferenceDescription[] ToServices85(this ZenreTix.CRM.Services.PreferenceDescription[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PreferenceDescription[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same per-element conversion toward the CRM type, where a null array gives
        /// null and an empty array gives an empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices85(this PreferenceDescription[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
