/*
 * Pairs a 64-bit key with a time zone rule, written as the long followed by the rule's own
 * serialized form. getValue and getTimeZoneRule, and their setters, use the same field.
 */
using System;

namespace syronex.pocket.common.services
{
	public class TimeZoneRuleKeyValuePair : Serializable
	{
		private long key;
		private ZenreTix.CRM.TimeZoneRule timeZoneRule;

		/// <summary>
		/// Always creates a new rule and fills it from the stream, replacing any rule held before.
		/// </summary>
		public virtual void deserialize(java.io.DataInput input) {
			key = input.readLong();
			timeZoneRule = new ZenreTix.CRM.TimeZoneRule();
			serializers.TimeZoneRuleSerializer.deserialize(timeZoneRule, input);
		}

		public virtual void serialize(java.io.DataOutput output) {
			output.writeLong(key);
			// A null rule is replaced by an empty one on this object, so a reader always finds
			// rule data after the key.
			if (timeZoneRule == null) {
				timeZoneRule = new ZenreTix.CRM.TimeZoneRule();
			}
			serializers.TimeZoneRuleSerializer.serialize(timeZoneRule, output);
		}

		public virtual long getKey()
		{
			return key;
		}

		public virtual void setKey(long keyMDES0)
		{
			key = keyMDES0;
		}

		public virtual ZenreTix.CRM.TimeZoneRule getTimeZoneRule()
		{
			return timeZoneRule;
		}

		public virtual void setTimeZoneRule(ZenreTix.CRM.TimeZoneRule timeZoneRuleMDES0)
		{
			timeZoneRule = timeZoneRuleMDES0;
		}

		public virtual ZenreTix.CRM.TimeZoneRule getValue()
		{
			return timeZoneRule;
		}

		public virtual void setValue(ZenreTix.CRM.TimeZoneRule timeZoneRuleMDES0)
		{
			timeZoneRule = timeZoneRuleMDES0;
		}
	}
}
