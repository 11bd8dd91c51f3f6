/*
 * Converts credential objects in both directions between the CRM.Services shape and the Services86
 * shape, either one at a time or as whole arrays. Each single-object method first checks for null,
 * then builds a new target from the source's fields. It then passes the source and the new target
 * to CustomConverters for one more step before returning. The array methods run the matching
 * single-object method on every slot.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class CredentialConverter
    {
        public static ZenreTix.Services86.Credential ToServices86(this ZenreTix.CRM.Services.Credential source)
        {
            if (source == null) { return null; }
            // Type goes through its own ToServices86 extension instead of a plain assignment,
            // while Value and DisplayValue are assigned as they are.
            ZenreTix.Services86.Credential tmp = new ZenreTix.Services86.Credential
            {
                Type = source.Type.ToServices86(),
                
                Value = source.Value,
                
                DisplayValue = source.DisplayValue,
                
            };
            // This runs after the initializer, so the target it receives already has Type, Value
            // and DisplayValue set.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.Credential FromServices86(this ZenreTix.Services86.Credential source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Credential tmp = new ZenreTix.CRM.Services.Credential
            {
                Type = source.Type.FromServices86(),
                
                Value = source.Value,
                
                DisplayValue = source.DisplayValue,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.Credential[] ToServices86(this ZenreTix.CRM.Services.Credential[] source)
        {
            if (source == null) { return null; }

            // The result has the same length as the input, so an empty array gives an empty array.
            // A null entry stays null at the same index, because the extension method is called on
            // the null element and returns null.
            ZenreTix.Services86.Credential[] result = new ZenreTix.Services86.Credential[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Credential[] FromServices86(this ZenreTix.Services86.Credential[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.Credential[] result = new ZenreTix.CRM.Services.Credential[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
