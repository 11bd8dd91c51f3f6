 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.VisibleFor  object to a former ZenreTix.Services83.VisibleFor object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class VisibleForConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.VisibleFor
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.VisibleFor</returns>
		[Obsolete("The Services83.VisibleFor type is deprecated. Please use ZenreTix.CRM.Services.VisibleFor instead.")]
		public static VisibleFor ToServices83(this CrmServices.VisibleFor source) {
			if (source == null) {
				return null;
			}
			var result = new VisibleFor() {
				VisibleId = source.VisibleId,
				Visibility = source.Visibility.ToServices83(),
				DisplayValue = source.DisplayValue
			};
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.VisibleFor to an instance of type ZenreTix.CRM.Services.VisibleFor
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.VisibleFor</returns>
		[Obsolete("The Services83.VisibleFor type is deprecated. Please use ZenreTix.CRM.Services.VisibleFor instead.")]
		public static CrmServices.VisibleFor FromServices83(this VisibleFor source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.VisibleFor() {
				VisibleId = source.VisibleId,
				Visibility = source.Visibility.FromServices83(),
				DisplayValue = source.DisplayValue
			};
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.VisibleFor[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.VisibleFor[]</returns>
		[Obsolete("The Services83.VisibleFor type is deprecated. Please use ZenreTix.CRM.Services.VisibleFor instead.")]
		public static VisibleFor[] ToServices83(this CrmServices.VisibleFor[] source) {
			if (source == null) {
				return null;
			}
			var result = new VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.VisibleFor[] to an array instance of type ZenreTix.CRM.Services.VisibleFor[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.VisibleFor[]</returns>
		[Obsolete("The Services83.VisibleFor type is deprecated. Please use ZenreTix.CRM.Services.VisibleFor instead.")]
		public static CrmServices.VisibleFor[] FromServices83(this VisibleFor[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
