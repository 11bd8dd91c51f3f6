/*
 * Copies provided credential descriptions between the two service models, both ways and for
 * arrays. Type, search name, display name and credential id are assigned directly. No
 * CustomConverters call follows in either direction, so the result is exactly the four copied
 * values.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class ProvidedCredentialConverter
    {
        public static ProvidedCredential ToServices86(this ZenreTix.CRM.Services.ProvidedCredential source)
        {
            // A null credential converts to null.
            if (source == null) return null;

            var result = new ProvidedCredential
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId,
            };

            // The result is returned right after the property copy, with no hook call.
            return result;
        }
        public static ZenreTix.CRM.Services.ProvidedCredential FromServices86(this ProvidedCredential source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ProvidedCredential
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId,
            };

            return result;
        }
        public static ProvidedCredential[] ToServices86(this ZenreTix.CRM.Services.ProvidedCredential[] source)
        {
            if (source == null) return null;

            var result = new ProvidedCredential[source.Length];
            // Element i of the output is the converted element i. A null element stays null, and
            // an empty array gives an empty array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.ProvidedCredential[] FromServices86(this ProvidedCredential[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
