 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.CredentialsGroup  object to a former ZenreTix.Services83.CredentialsGroup object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class CredentialsGroupConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.CredentialsGroup
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.CredentialsGroup</returns>
		[Obsolete("The Services83.CredentialsGroup type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroup instead.")]
		public static CredentialsGroup ToServices83(this CrmServices.CredentialsGroup source) {
			if (source == null) {
				return null;
			}
			var result = new CredentialsGroup() {
				Name = source.Name,
				DisplayName = source.DisplayName
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.CredentialsGroup to an instance of type ZenreTix.CRM.Services.CredentialsGroup
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.CredentialsGroup</returns>
		[Obsolete("The Services83.CredentialsGroup type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroup instead.")]
		public static CrmServices.CredentialsGroup FromServices83(this CredentialsGroup source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.CredentialsGroup() {
				Name = source.Name,
				DisplayName = source.DisplayName
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.CredentialsGroup[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.CredentialsGroup[]</returns>
		[Obsolete("The Services83.CredentialsGroup type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroup instead.")]
		public static CredentialsGroup[] ToServices83(this CrmServices.CredentialsGroup[] source) {
			if (source == null) {
				return null;
			}
			var result = new CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.CredentialsGroup[] to an array instance of type ZenreTix.CRM.Services.CredentialsGroup[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.CredentialsGroup[]</returns>
		[Obsolete("The Services83.CredentialsGroup type is deprecated. Please use ZenreTix.CRM.Services.CredentialsGroup instead.")]
		public static CrmServices.CredentialsGroup[] FromServices83(this CredentialsGroup[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.CredentialsGroup[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
