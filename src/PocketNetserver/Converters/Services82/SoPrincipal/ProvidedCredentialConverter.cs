/*
 * Converts provided-credential descriptions between the ZenreTix CRM services model and the SOAP
 * contract, singly or as arrays. Both directions copy the same four members, Type, SearchName,
 * DisplayName and CredentialId, without changing them. Null maps to null for both single objects
 * and arrays.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class ProvidedCredentialConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.ProvidedCredential ToServices82(this ZenreTix.CRM.Services.ProvidedCredential source)
        {
            if (source == null) return null;
            // Type is assigned directly rather than through an enum converter, so its value
            // crosses over exactly as held.
            return new Netserver.Soap.Services82.SoPrincipal.ProvidedCredential
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId
            };
        }

        public static ZenreTix.CRM.Services.ProvidedCredential FromServices82(this Netserver.Soap.Services82.SoPrincipal.ProvidedCredential source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Services.ProvidedCredential
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId
            };
        }

        /// <summary>
        /// The result keeps the source's length and order. A null element becomes a null element
        /// through the single-object overload.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.ProvidedCredential[] ToServices82(this ZenreTix.CRM.Services.ProvidedCredential[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        /// <summary>
        /// Null in gives null out, and index i of the result holds source element i converted.
        /// </summary>
        public static ZenreTix.CRM.Services.ProvidedCredential[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.ProvidedCredential[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
