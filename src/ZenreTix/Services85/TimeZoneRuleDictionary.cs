using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ZenreTix.Services85
{
	/// <summary>
	/// A dictionary of time zone rule definitions, keyed on the UTC date and time at which the rule becomes effective.
	/// </summary>
	[CollectionDataContractAttribute(Name = "TimeZoneRuleDictionary", ItemName = "TimeZoneRuleKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85"), Serializable]
	public class TimeZoneRuleDictionary : Dictionary<DateTime, TimeZoneRule>
	{
		/// <summary>
		/// Public parameterless constructor, so both the data contract serializer and callers can
		/// create an empty dictionary.
		/// </summary>
		public TimeZoneRuleDictionary() : base()
		{
		}

		/// <summary>
		/// Needed for Serializable: binary deserialization calls this constructor to rebuild the
		/// base dictionary.
		/// </summary>
		protected TimeZoneRuleDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Returns the string representation of the dictionary preceeded by prefix
		/// </summary>
		/// <param name="prefix"></param>
		/// <returns></returns>
		public string ToString(string prefix)
		{
			// Only prepends the prefix; with a null prefix the result is just this.ToString().
			return prefix + this.ToString();
		}
	}


}
