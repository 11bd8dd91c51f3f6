 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.Sentry  object to a former ZenreTix.Services83.Sentry object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class SentryConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.Sentry
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.Sentry</returns>
		[Obsolete("The Services83.Sentry type is deprecated. Please use ZenreTix.CRM.Services.Sentry instead.")]
		public static Sentry ToServices83(this CrmServices.Sentry source) {
			if (source == null) {
				return null;
			}
			var result = new Sentry() {
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.Sentry to an instance of type ZenreTix.CRM.Services.Sentry
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.Sentry</returns>
		[Obsolete("The Services83.Sentry type is deprecated. Please use ZenreTix.CRM.Services.Sentry instead.")]
		public static CrmServices.Sentry FromServices83(this Sentry source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.Sentry() {
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.Sentry[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.Sentry[]</returns>
		[Obsolete("The Services83.Sentry type is deprecated. Please use ZenreTix.CRM.Services.Sentry instead.")]
		public static Sentry[] ToServices83(this CrmServices.Sentry[] source) {
			if (source == null) {
				return null;
			}
			var result = new Sentry[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.Sentry[] to an array instance of type ZenreTix.CRM.Services.Sentry[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.Sentry[]</returns>
		[Obsolete("The Services83.Sentry type is deprecated. Please use ZenreTix.CRM.Services.Sentry instead.")]
		public static CrmServices.Sentry[] FromServices83(this Sentry[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.Sentry[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
