 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.Credential  object to a former ZenreTix.Services83.Credential object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class CredentialConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.Credential
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.Credential</returns>
		[Obsolete("The Services83.Credential type is deprecated. Please use ZenreTix.CRM.Services.Credential instead.")]
		public static Credential ToServices83(this CrmServices.Credential source) {
			if (source == null) {
				return null;
			}
			var result = new Credential() {
				Type = source.Type.ToServices83(),
				Value = source.Value,
				DisplayValue = source.DisplayValue
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.Credential to an instance of type ZenreTix.CRM.Services.Credential
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.Credential</returns>
		[Obsolete("The Services83.Credential type is deprecated. Please use ZenreTix.CRM.Services.Credential instead.")]
		public static CrmServices.Credential FromServices83(this Credential source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.Credential() {
				Type = source.Type.FromServices83(),
				Value = source.Value,
				DisplayValue = source.DisplayValue
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.Credential[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.Credential[]</returns>
		[Obsolete("The Services83.Credential type is deprecated. Please use ZenreTix.CRM.Services.Credential instead.")]
		public static Credential[] ToServices83(this CrmServices.Credential[] source) {
			if (source == null) {
				return null;
			}
			var result = new Credential[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.Credential[] to an array instance of type ZenreTix.CRM.Services.Credential[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.Credential[]</returns>
		[Obsolete("The Services83.Credential type is deprecated. Please use ZenreTix.CRM.Services.Credential instead.")]
		public static CrmServices.Credential[] FromServices83(this Credential[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.Credential[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
