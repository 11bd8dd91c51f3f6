/*
 * Copies a provided credential's Type, SearchName, DisplayName and CredentialId between the CRM
 * service type and the Services83 type of the same name, one direction per method. The conversion
 * is purely field for field with no further hook, so the two directions are symmetric. The array
 * overloads map element by element into a new array of the same length.
 */
using System;
using Converter = ZenreTix.Services83.Converters.ProvidedCredentialConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.ProvidedCredential;
	public static class ProvidedCredentialConverter
	{
		public static ProvidedCredential ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                // Null in gives null out; no empty credential is created.
                return null;
		    }
            
            var result = new ProvidedCredential
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId,
            };

			return result;
		}

		public static SoAppType FromServices83(this ProvidedCredential source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId,
            };

			return result;
		}

		public static ProvidedCredential[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new ProvidedCredential[length];
			
			// An empty source gives an empty array, and null elements stay null because the
			// per-item call returns null for them.
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this ProvidedCredential[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
