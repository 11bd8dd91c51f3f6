/*
 * Extension methods that convert the time-zone data of the CRM model, and the exception info that
 * goes with it, to and from the TimeZone SOAP classes. TimeZoneData copies its scalar fields and
 * converts its standard and daylight-saving rule sets through the rule converters. SoExceptionInfo
 * converts itself recursively through InnerException and converts its parameters through the
 * dictionary converters. The single-object and array converters map null to null, and the array
 * converters keep length and element order.
 */
using System;
using System.Linq;
using ZenreTix.CRM;
using ZenreTix.Exceptions;
using Netserver.Soap.Services80.TimeZone;
using syronex.pocket.util.ExtensionMethods;


namespace PocketNetserver.Converters.Services80.TimeZone
{
	public static class CustomConverters
	{
		/// <summary>
		/// Same flattening of exception parameters as in the SoPrincipal converters, but it
		/// produces this namespace's own pair class.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			if (source != null)
			{
				return source.Select(keyvalue => new Netserver.Soap.Services80.TimeZone.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value
				}).ToArray();
			}
			return null;
		}
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.TimeZone.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, System.String, System.String>(kv => kv.Key, kv => kv.Value);
		}
		/// <summary>
		/// Turns the rule dictionary, keyed by DateTime, into an array of pairs whose values are
		/// converted TimeZoneRule objects. A null dictionary yields null.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] ToServices80(this ZenreTix.CRM.TimeZoneRuleDictionary source)
		{
			if (source != null)
			{
				return source.Select(keyvalue => new Netserver.Soap.Services80.TimeZone.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair
				{
					Key = keyvalue.Key,
					Value = keyvalue.Value.ToServices80()
				}).ToArray();
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the rule dictionary from each pair's DateTime key and its rule, which is
		/// converted back through the TimeZoneRule converter.
		/// </summary>
		public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices80(this Netserver.Soap.Services80.TimeZone.TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair[] source)
		{
			return source.ToCustomDictionary<TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair, ZenreTix.CRM.TimeZoneRuleDictionary, System.DateTime, ZenreTix.CRM.TimeZoneRule>(kv => kv.Key, kv => kv.Value.FromServices80());
		}
	}
	public static class SoExceptionInfoConverter
	{
		/// <summary>
		/// Copies the text fields one to one and converts InnerException by calling this same
		/// method. A chain of nested exceptions is therefore walked to its end, where the null
		/// inner exception returns null and stops the recursion. An exception with three nested
		/// levels yields four SOAP objects.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.TimeZone.SoExceptionInfo target = new Netserver.Soap.Services80.TimeZone.SoExceptionInfo();
				target.Message = source.Message;
				target.StackTrace = source.StackTrace;
				target.FriendlyText = source.FriendlyText;
				target.ExceptionType = source.ExceptionType;
				target.Source = source.Source;
				target.InnerException = source.InnerException.ToServices80();
				// Parameters go through the dictionary flattening above, so a null parameter
				// dictionary arrives as a null array.
				target.Parameters = source.Parameters.ToServices80();
				return target;
			}
		}
		/// <summary>
		/// Reverse of the method above: the same fields are copied, and the inner chain and
		/// parameters are rebuilt recursively.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.TimeZone.SoExceptionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo();
				target.Message = source.Message;
				target.StackTrace = source.StackTrace;
				target.FriendlyText = source.FriendlyText;
				target.ExceptionType = source.ExceptionType;
				target.Source = source.Source;
				target.InnerException = source.InnerException.FromServices80();
				target.Parameters = source.Parameters.FromServices80();
				return target;
			}
		}
		/// <summary>
		/// Keeps length and order; each element is converted with its full inner-exception chain.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.TimeZone.SoExceptionInfo[] target = new Netserver.Soap.Services80.TimeZone.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.TimeZone.SoExceptionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class TimeZoneDataConverter
	{
		/// <summary>
		/// Copies the location id, name, code, cities and ISO number directly, and converts the
		/// standard-time and daylight-saving rule sets through their own overloads.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.TimeZoneData ToServices80(this ZenreTix.CRM.TimeZoneData source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.TimeZone.TimeZoneData target = new Netserver.Soap.Services80.TimeZone.TimeZoneData();
				target.TZLocationID = source.TZLocationID;
				target.Name = source.Name;
				target.TZLocationCode = source.TZLocationCode;
				target.TZLocationCities = source.TZLocationCities;
				target.IsoNumber = source.IsoNumber;
				target.TimeZoneSTDRules = source.TimeZoneSTDRules.ToServices80();
				target.TimeZoneDSTRules = source.TimeZoneDSTRules.ToServices80();
				return target;
			}
		}
		/// <summary>
		/// Same mapping in reverse. Both rule sets are rebuilt through the dictionary conversion.
		/// </summary>
		public static ZenreTix.CRM.TimeZoneData FromServices80(this Netserver.Soap.Services80.TimeZone.TimeZoneData source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				ZenreTix.CRM.TimeZoneData target = new ZenreTix.CRM.TimeZoneData();
				target.TZLocationID = source.TZLocationID;
				target.Name = source.Name;
				target.TZLocationCode = source.TZLocationCode;
				target.TZLocationCities = source.TZLocationCities;
				target.IsoNumber = source.IsoNumber;
				target.TimeZoneSTDRules = source.TimeZoneSTDRules.FromServices80();
				target.TimeZoneDSTRules = source.TimeZoneDSTRules.FromServices80();
				return target;
			}
		}
		public static Netserver.Soap.Services80.TimeZone.TimeZoneData[] ToServices80(this ZenreTix.CRM.TimeZoneData[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.TimeZone.TimeZoneData[] target = new Netserver.Soap.Services80.TimeZone.TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.TimeZoneData[] FromServices80(this Netserver.Soap.Services80.TimeZone.TimeZoneData[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.TimeZoneData[] target = new ZenreTix.CRM.TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
	public static class TimeZoneRuleConverter
	{
		/// <summary>
		/// Field-for-field copy of the offset, the start and end patterns, and the start and end
		/// day and month. No value is derived or checked, so the rule reaches the other side
		/// unchanged.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.TimeZoneRule ToServices80(this ZenreTix.CRM.TimeZoneRule source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				Netserver.Soap.Services80.TimeZone.TimeZoneRule target = new Netserver.Soap.Services80.TimeZone.TimeZoneRule();
				target.TZOffset = source.TZOffset;
				target.StartRulePattern = source.StartRulePattern;
				target.EndRulePattern = source.EndRulePattern;
				target.StartDay = source.StartDay;
				target.StartMonth = source.StartMonth;
				target.EndDay = source.EndDay;
				target.EndMonth = source.EndMonth;
				return target;
			}
		}
		public static ZenreTix.CRM.TimeZoneRule FromServices80(this Netserver.Soap.Services80.TimeZone.TimeZoneRule source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				ZenreTix.CRM.TimeZoneRule target = new ZenreTix.CRM.TimeZoneRule();
				target.TZOffset = source.TZOffset;
				target.StartRulePattern = source.StartRulePattern;
				target.EndRulePattern = source.EndRulePattern;
				target.StartDay = source.StartDay;
				target.StartMonth = source.StartMonth;
				target.EndDay = source.EndDay;
				target.EndMonth = source.EndMonth;
				return target;
			}
		}
		/// <summary>
		/// Element-wise conversion keeping length and order, with null entries passed through as
		/// null.
		/// </summary>
		public static Netserver.Soap.Services80.TimeZone.TimeZoneRule[] ToServices80(this ZenreTix.CRM.TimeZoneRule[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services80.TimeZone.TimeZoneRule[] target = new Netserver.Soap.Services80.TimeZone.TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}
			return target;
		}
		public static ZenreTix.CRM.TimeZoneRule[] FromServices80(this Netserver.Soap.Services80.TimeZone.TimeZoneRule[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.TimeZoneRule[] target = new ZenreTix.CRM.TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
