 using System;
using System.CodeDom.Compiler;
using Crm = ZenreTix.CRM;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.TimeZoneRule  object to a former ZenreTix.Services83.TimeZoneRule object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class TimeZoneRuleConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.TimeZoneRule
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.TimeZoneRule</returns>
		[Obsolete("The Services83.TimeZoneRule type is deprecated. Please use ZenreTix.CRM.TimeZoneRule instead.")]
		public static TimeZoneRule ToServices83(this Crm.TimeZoneRule source) {
			if (source == null) {
				return null;
			}
			var result = new TimeZoneRule() {
				TZOffset = source.TZOffset,
				StartRulePattern = source.StartRulePattern,
				EndRulePattern = source.EndRulePattern,
				StartDay = source.StartDay,
				StartMonth = source.StartMonth,
				EndDay = source.EndDay,
				EndMonth = source.EndMonth
			};
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.TimeZoneRule to an instance of type ZenreTix.CRM.TimeZoneRule
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.TimeZoneRule</returns>
		[Obsolete("The Services83.TimeZoneRule type is deprecated. Please use ZenreTix.CRM.TimeZoneRule instead.")]
		public static Crm.TimeZoneRule FromServices83(this TimeZoneRule source) {
			if (source == null) {
				return null;
			}
			var result = new Crm.TimeZoneRule() {
				TZOffset = source.TZOffset,
				StartRulePattern = source.StartRulePattern,
				EndRulePattern = source.EndRulePattern,
				StartDay = source.StartDay,
				StartMonth = source.StartMonth,
				EndDay = source.EndDay,
				EndMonth = source.EndMonth
			};
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.TimeZoneRule[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.TimeZoneRule[]</returns>
		[Obsolete("The Services83.TimeZoneRule type is deprecated. Please use ZenreTix.CRM.TimeZoneRule instead.")]
		public static TimeZoneRule[] ToServices83(this Crm.TimeZoneRule[] source) {
			if (source == null) {
				return null;
			}
			var result = new TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.TimeZoneRule[] to an array instance of type ZenreTix.CRM.TimeZoneRule[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.TimeZoneRule[]</returns>
		[Obsolete("The Services83.TimeZoneRule type is deprecated. Please use ZenreTix.CRM.TimeZoneRule instead.")]
		public static Crm.TimeZoneRule[] FromServices83(this TimeZoneRule[] source) {
			if (source == null) {
				return null;
			}
			var result = new Crm.TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
