/*
 * Converts ProvidedCredential objects between the CRM services type and the Services85 type by
 * copying Type, SearchName, DisplayName and CredentialId. Unlike most converters in this
 * namespace, neither single-item method calls CustomConverters, so the result holds only these
 * four copied values.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	
	public static class ProvidedCredentialConverter
	{
		/// <summary>
		/// Null gives null. There is no CustomConverters step, so any property not in this
		/// initializer is left at its default in the target.
		/// </summary>
		public static ProvidedCredential ToServices85( this ZenreTix.CRM.Services.ProvidedCredential source)
		{
			if (source == null) {
				return null;
			}

			var target = new ProvidedCredential () {
				Type = source.Type,
				SearchName = source.SearchName,
				DisplayName = source.DisplayName,
				CredentialId = source.CredentialId,
			};

			return target;
		}

		public static ZenreTix.CRM.Services.ProvidedCredential FromServices85(this ProvidedCredential source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.ProvidedCredential () {
				Type = source.Type,
				SearchName = source.SearchName,
				DisplayName = source.DisplayName,
				CredentialId = source.CredentialId,
			};

			return target;
		}

		
		/// <summary>
		/// Returns null for a null array. Otherwise it builds a same-length array, converting each
		/// element and keeping nulls in place.
		/// </summary>
		public static ProvidedCredential[] ToServices85( this ZenreTix.CRM.Services.ProvidedCredential[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ProvidedCredential[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.ProvidedCredential[] FromServices85(this ProvidedCredential[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.ProvidedCredential[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
