/*
 * Copies credential records between the CRM service type and the Services87 type, in both
 * directions. Each single-item method builds a new object and copies the same four values straight
 * across. Each array method allocates an output of the same length and calls the single-item
 * method for every slot, so null handling lives in one place. No custom converter is called for
 * this type, so a new field must be added to both item methods here.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class ProvidedCredentialConverter
	{
		/// <summary>
		/// Gives a null result for a null input instead of throwing. Otherwise it returns a freshly
		/// built object, so changing the result does not change the source object itself.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.ProvidedCredential ToServices87(this ZenreTix.CRM.Services.ProvidedCredential source)
		{
			if (source == null)
			{
				return null;
			}
			return new SO87.ProvidedCredential()
			{
				Type = source.Type,
				SearchName = source.SearchName,
				DisplayName = source.DisplayName,
				CredentialId = source.CredentialId,
			};
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.ProvidedCredential FromServices87(this SO87.ProvidedCredential source)
		{
			if (source == null)
			{
				return null;
			}
			return new ZenreTix.CRM.Services.ProvidedCredential()
			{
				Type = source.Type,
				SearchName = source.SearchName,
				DisplayName = source.DisplayName,
				CredentialId = source.CredentialId,
			};
		}

        /// <summary>
        /// Keeps length and order. For example, an input of [a, null, b] gives [a', null, b'],
        /// because each slot goes through the item method, which returns null for null. An empty
        /// input gives a new empty array.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.ProvidedCredential[] ToServices87(this ZenreTix.CRM.Services.ProvidedCredential[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.ProvidedCredential[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction, with the same rules for null
        /// arrays, empty arrays and null elements.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.ProvidedCredential[] FromServices87(this SO87.ProvidedCredential[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ProvidedCredential[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
