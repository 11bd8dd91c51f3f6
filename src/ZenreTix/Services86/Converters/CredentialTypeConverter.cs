/*
 * Converts credential-type descriptions between the CRM.Services and Services86 types, for single
 * objects and for arrays, in either direction. A single conversion copies the scalar fields and
 * converts ValueControl with its own extension call. It then hands the source and the new target
 * to CustomConverters. Null input returns null at once, before any field is read.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class CredentialTypeConverter
    {
        public static ZenreTix.Services86.CredentialType ToServices86(this ZenreTix.CRM.Services.CredentialType source)
        {
            if (source == null) { return null; }
            // DisplayType, Type, Description, CanCreatePerson and IsUserNameSupported are assigned
            // directly; only ValueControl goes through a ToServices86 extension. A field that
            // exists on both types but is left out here keeps whatever the new object's
            // constructor gives it.
            ZenreTix.Services86.CredentialType tmp = new ZenreTix.Services86.CredentialType
            {
                DisplayType = source.DisplayType,
                
                Type = source.Type,
                
                Description = source.Description,
                
                ValueControl = source.ValueControl.ToServices86(),
                
                CanCreatePerson = source.CanCreatePerson,
                
                IsUserNameSupported = source.IsUserNameSupported,
                
            };
            // The CustomConverters step always runs last, after every initializer assignment above
            // is done.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.CredentialType FromServices86(this ZenreTix.Services86.CredentialType source)
        {
            if (source == null) { return null; }
            // This mirrors the initializer in ToServices86 field for field, with ValueControl
            // converted back through FromServices86.
            ZenreTix.CRM.Services.CredentialType tmp = new ZenreTix.CRM.Services.CredentialType
            {
                DisplayType = source.DisplayType,
                
                Type = source.Type,
                
                Description = source.Description,
                
                ValueControl = source.ValueControl.FromServices86(),
                
                CanCreatePerson = source.CanCreatePerson,
                
                IsUserNameSupported = source.IsUserNameSupported,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.CredentialType[] ToServices86(this ZenreTix.CRM.Services.CredentialType[] source)
        {
            if (source == null) { return null; }

            // The loop keeps index order. For input {a, null, b}, the result is {a', null, b'},
            // and its length of 3 matches the input.
            ZenreTix.Services86.CredentialType[] result = new ZenreTix.Services86.CredentialType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.CredentialType[] FromServices86(this ZenreTix.Services86.CredentialType[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.CredentialType[] result = new ZenreTix.CRM.Services.CredentialType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
