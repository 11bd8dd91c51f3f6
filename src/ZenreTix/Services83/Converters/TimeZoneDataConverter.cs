 using System;
using System.CodeDom.Compiler;
using Crm = ZenreTix.CRM;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.TimeZoneData  object to a former ZenreTix.Services83.TimeZoneData object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class TimeZoneDataConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.TimeZoneData
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.TimeZoneData</returns>
		[Obsolete("The Services83.TimeZoneData type is deprecated. Please use ZenreTix.CRM.TimeZoneData instead.")]
		public static TimeZoneData ToServices83(this Crm.TimeZoneData source) {
			if (source == null) {
				return null;
			}
			var result = new TimeZoneData() {
				TZLocationID = source.TZLocationID,
				Name = source.Name,
				TZLocationCode = source.TZLocationCode,
				TZLocationCities = source.TZLocationCities,
				IsoNumber = source.IsoNumber,
				TimeZoneSTDRules = CustomConverters.ToServices83(source.TimeZoneSTDRules),
				TimeZoneDSTRules = CustomConverters.ToServices83(source.TimeZoneDSTRules)
			};
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.TimeZoneData to an instance of type ZenreTix.CRM.TimeZoneData
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.TimeZoneData</returns>
		[Obsolete("The Services83.TimeZoneData type is deprecated. Please use ZenreTix.CRM.TimeZoneData instead.")]
		public static Crm.TimeZoneData FromServices83(this TimeZoneData source) {
			if (source == null) {
				return null;
			}
			var result = new Crm.TimeZoneData() {
				TZLocationID = source.TZLocationID,
				Name = source.Name,
				TZLocationCode = source.TZLocationCode,
				TZLocationCities = source.TZLocationCities,
				IsoNumber = source.IsoNumber,
				TimeZoneSTDRules = CustomConverters.FromServices83(source.TimeZoneSTDRules),
				TimeZoneDSTRules = CustomConverters.FromServices83(source.TimeZoneDSTRules)
			};
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.TimeZoneData[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.TimeZoneData[]</returns>
		[Obsolete("The Services83.TimeZoneData type is deprecated. Please use ZenreTix.CRM.TimeZoneData instead.")]
		public static TimeZoneData[] ToServices83(this Crm.TimeZoneData[] source) {
			if (source == null) {
				return null;
			}
			var result = new TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.TimeZoneData[] to an array instance of type ZenreTix.CRM.TimeZoneData[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.TimeZoneData[]</returns>
		[Obsolete("The Services83.TimeZoneData type is deprecated. Please use ZenreTix.CRM.TimeZoneData instead.")]
		public static Crm.TimeZoneData[] FromServices83(this TimeZoneData[] source) {
			if (source == null) {
				return null;
			}
			var result = new Crm.TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
